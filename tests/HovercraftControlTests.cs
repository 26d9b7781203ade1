/*
 * Tests graph components (the _Component types) and nested graphs as they run in the player,
 * mostly by driving them with signals and custom events. Each fact resets the host, builds the
 * GameObjects a graph needs and usually runs the player loop once, so the graph's start-up wiring
 * is in place before any signal is sent. Signals are sent with the uScriptAct_SendSignal* and
 * SendCustomEvent nodes, and results are read from the component's exposed fields, from events, or
 * from objects the graph creates or switches off. Nested graphs such as voxel damage, input
 * recording and playback are made directly, parented with SetParent, and called through their
 * named inputs.
 */
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Hovercraft control and cameras: the graphs and the nested graphs they call, run as the Player runs them.
public class HovercraftControlTests
{
    [Fact]
    public void ACameraTransitionListensForTransitionSignalsOnItsRolloverObjectOnceStarted()
    {
        Host.Reset();
        var rollover = new GameObject("Rollover");
        var go = new GameObject("CameraTransition");
        var c = go.AddComponent<CameraTransition_Component>();
        c.TransitionRollover = rollover;

        Host.Run(1);

        // After one run the graph has added both signal receivers to the rollover object it was
        // given.
        Assert.NotNull(rollover.GetComponent<uScript_ReceiveSignalGameObject>());
        Assert.NotNull(rollover.GetComponent<uScript_ReceiveSignalInt>());
    }

    [Fact]
    public void VoxelDamageRemovesTheVoxelsWithinTheDamageRadiusOfTheImpact()
    {
        Host.Reset();
        var root = new GameObject("Model");
        // Both voxels are children of the model, at distances 1 and 5 from the impact at the
        // origin.
        var near = new GameObject("Near"); near.transform.SetParent(root.transform); near.transform.position = new Vector3(1f, 0f, 0f);
        var far = new GameObject("Far"); far.transform.SetParent(root.transform); far.transform.position = new Vector3(5f, 0f, 0f);
        var damage = new HoverCraftVoxelDamage();
        damage.SetParent(root);
        float removedRadius = -1f, keptRadius = -1f;
        damage.Voxels_Removed += (o, e) => removedRadius = e.Radius_Final;
        damage.No_Voxels_Removed += (o, e) => keptRadius = e.Radius_Final;

        // An impact of radius 2 at the origin reaches the voxel at distance 1 but not the one at
        // distance 5.
        damage.Apply_Damage(root, 2f, Vector3.zero, 0, 0f, 0f, 1f, 0f, 0f, false, Vector3.zero);
        Host.Run(1);

        Assert.Equal(2f, removedRadius);
        // The removed voxel only compares equal to null after the Host.Run that follows the damage
        // call.
        Assert.True(near == null);
        Assert.False(far == null);

        // An impact at (-10, 0, 0) is 15 units from the remaining voxel, so nothing is removed and
        // No_Voxels_Removed reports the radius of 2.
        damage.Apply_Damage(root, 2f, new Vector3(-10f, 0f, 0f), 0, 0f, 0f, 1f, 0f, 0f, false, Vector3.zero);
        Assert.Equal(2f, keptRadius);
    }

    [Fact]
    public void PastTheImpactCapTheVoxelDamageRadiusGrowsOnlyByTheCapGrowth()
    {
        Host.Reset();
        var damage = new HoverCraftVoxelDamage();
        float radius = -1f;
        damage.No_Voxels_Removed += (o, e) => radius = e.Radius_Final;
        // Sets a scale of 2 for damage type 3 before any damage is applied.
        damage.Init_Damage_Type_Scales(null, 0f, Vector3.zero, 3, 0f, 0f, 2f, 0f, 0f, false, Vector3.zero);

        damage.Apply_Damage(new GameObject("Empty"), 4f, Vector3.zero, 3, 0f, 0f, 1f, 5f, 0.5f, false, Vector3.zero);

        // Radius 4 scaled by 2 gives 8, which exceeds the cap of 5 by 3; only half of that excess,
        // by the growth of 0.5, is kept, giving 6.5.
        Assert.Equal(5f + (8f - 5f) * 0.5f, radius);
    }

    [Fact]
    public void ACapsuleIsFittedAlongTheLongestSideOfTheBounds()
    {
        Host.Reset();
        var target = new GameObject("Coarse");
        var capsule = target.AddComponent<CapsuleCollider>();
        var configure = new ConfigureCapsuleWithBounds();
        configure.SetParent(target);
        bool done = false;
        configure.Done += (o, e) => done = true;

        // The bounds are 2 by 1 by 6 around (0, 1, 0), so z is the longest side.
        configure.Initiate(target, new Vector3(0f, 1f, 0f), new Vector3(2f, 1f, 6f), 0.5f);

        Assert.True(done);
        // Direction 2 is the z axis; the capsule height is the 6 of that side, and the radius is
        // expected to be 1.
        Assert.Equal(2, capsule.direction);
        Assert.Equal(6f, capsule.height);
        Assert.Equal(1f, capsule.radius);
        Assert.Equal(new Vector3(0f, 1f, 0f), capsule.center);
    }

    [Fact]
    public void RecordedInputIsWrittenAsCodePressAndTimeForPlayback()
    {
        Host.Reset();
        var craft = new GameObject("Craft");
        var recording = new GameplayInputRecording();
        recording.SetParent(craft);
        object written = null;
        recording.Write_Done += (o, e) => written = e.Recording;

        recording.Record_Input(7, true, 1.5f);
        recording.Record_Input(7, false, 2.25f);
        recording.Write_Recording(0, false, 0f);

        byte[] bytes = Assert.IsType<byte[]>(written);
        // Each record takes six bytes: a key code byte, a pressed byte and a four-byte float time,
        // so two records make 12 bytes.
        Assert.Equal(12, bytes.Length);
        Assert.Equal(new byte[] { 7, 1 }, new[] { bytes[0], bytes[1] });
        // BitConverter reads the time in the machine's byte order.
        Assert.Equal(1.5f, System.BitConverter.ToSingle(bytes, 2));
        Assert.Equal(new byte[] { 7, 0 }, new[] { bytes[6], bytes[7] });
        Assert.Equal(2.25f, System.BitConverter.ToSingle(bytes, 8));
    }

    [Fact]
    public void AxisAlignKeepsOnlyTheDominantComponentOfTheVector()
    {
        Host.Reset();
        var c = new GameObject("AxisAlign").AddComponent<AxisAlignVector3_Component>();
        Host.Run(1);
        Vector3 aligned = Vector3.one;
        c.ExposedVariables.Done += (o, e) => aligned = e.Output_Vector;

        c.ExposedVariables.Initiate(new Vector3(3f, -5f, 1f));

        // For (3, -5, 1) the y component has the largest magnitude, so only it is kept, with its
        // sign.
        Assert.Equal(new Vector3(0f, -5f, 0f), aligned);
    }

    [Fact]
    public void APlatformInputAxisIsReadFromThePlatformsInputSettingsElseTheAxisNameStands()
    {
        Host.Reset();
        // The PersistentData singleton instance is reset before a new one is made, so the lookups
        // below use this object's store.
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var c = new GameObject("Input").AddComponent<GetPlatformInputAxis_Component>();
        Host.Run(1);
        // The mapping is stored under a collection made from "InputSettings " and the current
        // platform name.
        PersistentData.Instance.SetString("Boost", "InputSettings " + Application.platform, PersistentData.DataType.Persistent, "Joystick1Button5");
        var axes = new System.Collections.Generic.List<string>();
        c.ExposedVariables.Out += (o, e) => axes.Add(e.Platform_Axis);

        c.ExposedVariables.GetAxis("Boost");
        c.ExposedVariables.GetAxis("Horizontal");

        // "Horizontal" has no stored mapping, so the axis name itself is passed on.
        Assert.Equal(new[] { "Joystick1Button5", "Horizontal" }, axes);
    }

    [Fact]
    public void TheRemoteReportsAbsoluteDpadValuesOnlyWhileTheHovercraftPlays()
    {
        Host.Reset();
        var root = new GameObject("GameplayEventRoot");
        var go = new GameObject("PlatformInput");
        var c = go.AddComponent<PlatformInputProperties_Component>();
        c.GameplayEventRoot = root;
        c.PauseMenu = go;
        Host.Run(1);

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, root);
        // HoverStart on the gameplay root turns absolute d-pad reporting and exit-to-home on;
        // GameOver turns d-pad reporting off again.
        Assert.True(uScriptAct_SetSystemRemoteProperties.ReportAbsoluteDpadValues);
        Assert.True(uScriptAct_SetSystemRemoteProperties.AllowExitToHome);

        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, root);
        Assert.False(uScriptAct_SetSystemRemoteProperties.ReportAbsoluteDpadValues);
    }

    [Fact]
    public void TheRecenterHandlerAnswersARegistrationWithItself()
    {
        Host.Reset();
        new GameObject("RecenterWorldHandler").AddComponent<RecenterWorldHandler_Component>();
        var prop = new GameObject("Prop");
        var heard = new System.Collections.Generic.List<string>();
        prop.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData.name);
        Host.Run(1);

        // The prop sends the registration, and the handler answers by signalling back with its own
        // GameObject as the data.
        new uScriptAct_SendCustomEvent().SendCustomEvent("RegisterForRecenter", uScriptCustomEvent.SendGroup.All, prop);

        Assert.Equal(new[] { "RegisterForRecenter RecenterWorldHandler" }, heard);
    }

    [Fact]
    public void TheClosestTargetSignalledByTheTargetingNodeIsTrackedAndFaced()
    {
        Host.Reset();
        var node = new GameObject("TargetingNode");
        var target = new GameObject("Target");
        target.transform.position = new Vector3(10f, 0f, 0f);
        var turret = new GameObject("Turret");
        var c = turret.AddComponent<LookAtTarget_Component>();
        c.TargetingNode = node;
        Host.Run(1);

        new uScriptAct_SendSignalGameObject().SendSignal(node, "ClosestTarget", target);
        // Two runs after the signal, the turret at the origin has turned to face the target at
        // (10, 0, 0), so its forward is expected close to +X.
        Host.Run(2);

        Assert.Same(target, c.CurrentTarget);
        Assert.True(Vector3.Distance(new Vector3(1f, 0f, 0f), turret.transform.forward) < 0.001f, turret.transform.forward.ToString());
    }

    [Fact]
    public void TheCameraPathControllerTakesItsFocalPointAndHandlerFromSignals()
    {
        Host.Reset();
        var go = new GameObject("CameraPath");
        var c = go.AddComponent<CameraPathSplineController_Component>();
        var focus = new GameObject("Hovercraft");
        var handler = new GameObject("Handler");
        Host.Run(1);

        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetFocalPoint", focus);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetSignalHandler", handler);

        // The two signals fill the focal point and the object that receives update signals.
        Assert.Same(focus, c.FocalPoint);
        Assert.Same(handler, c.SignalWithUpdates);
    }

    [Fact]
    public void AHovercraftTakesItsLaunchDelayFromAFloatSignal()
    {
        Host.Reset();
        var go = new GameObject("HoverCraft");
        var c = go.AddComponent<HoverCraft_Component>();
        Host.Run(1);

        // The float carried by the signal becomes the launch delay.
        new uScriptAct_SendSignalFloat().SendSignal(go, "SetLaunchDelay", 2.5f);

        Assert.Equal(2.5f, c.LaunchDelay);
    }

    [Fact]
    public void WithAGraphicsDeviceTheGameplayProjectionClampsTheShadowLightness()
    {
        Host.Reset();
        SystemInfo.graphicsDeviceType = UnityEngine.Rendering.GraphicsDeviceType.Vulkan;
        try
        {
            var shadowCamera = new GameObject("ShadowCamera");
            shadowCamera.AddComponent<Camera>();
            var c = new GameObject("Projection").AddComponent<GameplayCameraProjection_Component>();
            c.ShadowCamera = shadowCamera;
            // A lightness above 1, expected to be clamped to 1 once the graph runs with a graphics
            // device.
            c.ShadowLightness = 3f;

            Host.Run(1);

            Assert.Equal(1f, c.ShadowLightness);
        }
        finally
        {
            SystemInfo.graphicsDeviceType = UnityEngine.Rendering.GraphicsDeviceType.Null;
        }
    }

    [Fact]
    public void ForceControlTakesItsLaunchDelayFromAFloatSignal()
    {
        Host.Reset();
        var go = new GameObject("ForceControlHovering");
        var c = go.AddComponent<ForceControlHovering_Component>();
        Host.Run(1);

        new uScriptAct_SendSignalFloat().SendSignal(go, "SetLaunchDelay", 0.75f);

        Assert.Equal(0.75f, c.LaunchDelay);
    }

    [Fact]
    public void WithoutAGraphicsDeviceTheShadowProjectionSwitchesItsCameraOff()
    {
        Host.Reset();
        // With the Null device type the shadow projection graph deactivates its camera during the
        // first run.
        SystemInfo.graphicsDeviceType = UnityEngine.Rendering.GraphicsDeviceType.Null;
        var camera = new GameObject("ShadowCamera");
        camera.AddComponent<Camera>();
        var c = new GameObject("ShadowProjection").AddComponent<ShadowCameraProjection_Component>();
        c.Camera = camera;

        Host.Run(1);

        Assert.False(camera.activeSelf);
    }

    [Fact]
    public void ARemoteCraftsEngineSoundTakesItsSpeedFromItsInstanceCollection()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var root = new GameObject("HovercraftRoot");
        var go = new GameObject("EngineSFX");
        // The object stays inactive until the listener and graph are set up, so both start with
        // their targets already assigned.
        go.SetActive(false);
        var listener = go.AddComponent<PersistentDataListenerFloat>();
        listener.persistentDataTargets = new[] { new PersistentDataListenerFloat.TargetDataFloat { stringKey = "CurrentSpeed", type = PersistentData.DataType.Persistent, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
        var c = go.AddComponent<EngineSFX_Component>();
        c.HovercraftRoot = root;
        go.SetActive(true);
        Host.Run(1);

        // The instance collection is signalled before the speed is written, so the listener
        // already reads "Craft7" when the value 42 arrives.
        new uScriptAct_SendSignalString().SendSignal(root, "SetInstanceCollection", "Craft7");
        PersistentData.Instance.SetFloat("CurrentSpeed", "Craft7", PersistentData.DataType.Persistent, 42f);

        Assert.Equal(42f, c.Speed);
    }

    [Fact]
    public void BoostRechargesOnlyWhenTheCraftsUpgradesGiveARegenMultiplier()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        // The regen multiplier is stored in PlayerPrefs under the "Upgrades" collection before the
        // graph starts.
        PersistentData.Instance.SetFloat("BoostRegenMulti", "Upgrades", PersistentData.DataType.PlayerPrefs, 1.5f);
        var owner = new GameObject("Hovercraft");
        var c = new GameObject("BoostManager").AddComponent<BoostManager_Component>();
        c.Owner = owner;
        c.RechargeBoost = false;
        Host.Run(1);

        new uScriptAct_SendSignalString().SendSignal(owner, "SetInstanceCollection", "Craft3");

        Assert.Equal("Craft3", c.BoostCollection);
        // RechargeBoost starts false and becomes true once the collection signal arrives while a
        // regen multiplier is stored.
        Assert.True(c.RechargeBoost);
    }

    [Fact]
    public void GamepadCursorsHideWhenHoveringStartsAndShowAgainAtGameOver()
    {
        Host.Reset();
        var root = new GameObject("GameplayEventRoot");
        var cursor = new GameObject("CursorRoot");
        var c = new GameObject("GamepadSupport").AddComponent<GamepadSupport_Component>();
        c.ExposedVariables.GameplayEventRoot = root;
        c.ExposedVariables.CursorRoot = cursor;
        Host.Run(1);

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, root);
        // HoverStart hides the cursor root, and GameOver shows it again.
        Assert.False(cursor.activeSelf);

        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, root);
        Assert.True(cursor.activeSelf);
    }

    [Fact]
    public void ReconstructionTakesItsSessionControllerFromAGameObjectSignal()
    {
        Host.Reset();
        var go = new GameObject("HoverCraftReconstruction");
        var c = go.AddComponent<HoverCraftReconstruction_Component>();
        var session = new GameObject("SessionController");
        Host.Run(1);

        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetSessionController", session);

        Assert.Same(session, c.SessionController);
    }

    [Fact]
    public void PlaybackReplaysTheRecordedPressesDueByTheRunTime()
    {
        Host.Reset();
        var craft = new GameObject("Craft");
        var recording = new GameplayInputRecording();
        recording.SetParent(craft);
        object written = null;
        recording.Write_Done += (o, e) => written = e.Recording;
        recording.Record_Input(7, true, 1.5f);
        recording.Record_Input(7, false, 2.25f);
        recording.Write_Recording(0, false, 0f);
        var playback = new GameplayInputPlayback();
        playback.SetParent(craft);
        playback.Awake();
        var played = new System.Collections.Generic.List<string>();
        playback.Process_Input += (o, e) => played.Add(e.Key_Code + " " + e.Pressed);

        // Playback starts at time 0 and reads up to 2: the press at 1.5 is due, while the release
        // at 2.25 is not yet.
        playback.Reset(written, 0f);
        playback.Read_Input(written, 2f);

        Assert.Equal(new[] { "7 True" }, played);
    }
    [Fact]
    public void GuidanceStopsTheNavAgentMovingTheCraftOnceStarted()
    {
        Host.Reset();
        var go = new GameObject("HoverCraftGuidance");
        var agent = go.AddComponent<UnityEngine.AI.NavMeshAgent>();
        go.AddComponent<HoverCraftGuidance_Component>();

        // Two runs pass before the agent's position and rotation updates are expected to be
        // switched off.
        Host.Run(2);

        Assert.False(agent.updatePosition);
        Assert.False(agent.updateRotation);
    }

    [Fact]
    public void BlockingDamageSwitchesTheDamageEffectsOff()
    {
        Host.Reset();
        var go = new GameObject("HoverCraftCollisionHandling");
        go.AddComponent<HoverCraftCollisionHandling_Component>();
        var fx = new GameObject("DamageFX").AddComponent<uScript_ReceiveSignalBool>();
        // A nullable flag, so a missing ToggleDamageFX signal makes Assert.False fail instead of
        // passing as false.
        bool? toggled = null;
        fx.OnReceiveSignal += (o, e) => { if (e.Signal == "ToggleDamageFX") toggled = e.EventData; };
        Host.Run(1);

        // Blocking damage sends ToggleDamageFX with false to the effects object.
        new uScriptAct_SendSignalBool().SendSignal(go, "BlockDamage", true);

        Assert.False(toggled);
    }

    [Fact]
    public void MultiNodeHoveringMakesItsNodeIteratorOnStart()
    {
        Host.Reset();
        new GameObject("MultiNodeHovering").AddComponent<MultiNodeHovering_Component>();

        Host.Run(1);

        // The graph creates an object named "UpdateNodeIterator" that holds a GameObject for-loop.
        var iterator = GameObject.Find("UpdateNodeIterator");
        Assert.NotNull(iterator);
        Assert.NotNull(iterator.GetComponent<uScript_ForLoopGameObject>());
    }

    [Fact]
    public void TheCameraTakesTheHovercraftItIsSignalledAndFindsItsCenterOfMass()
    {
        Host.Reset();
        var go = new GameObject("GameplayCamera");
        var c = go.AddComponent<HoverCameraControl_Component>();
        var craft = new GameObject("Craft");
        var center = new GameObject("Center Of Mass");
        // The centre of mass is found as the child named "Center Of Mass" under the hovercraft
        // that is signalled.
        center.transform.SetParent(craft.transform);
        Host.Run(1);

        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetHovercraft", craft);

        Assert.Same(craft, c.HoverCraft);
        Assert.Same(center, c.HoverCraftCenterMass);
    }

    [Fact]
    public void OnACoreManagerChangeTheBeautyRollFindsTheAssaultHovercraftAndTheGameplayCamera()
    {
        Host.Reset();
        var c = new GameObject("BeautyRoll").AddComponent<BeautyRollCameraControl_Component>();
        var manager = new GameObject("CoreSystemManager");
        var craft = new GameObject("Assault Hover Craft");
        craft.transform.SetParent(manager.transform);
        var camera = new GameObject("Gameplay Camera");
        camera.transform.SetParent(manager.transform);
        Host.Run(1);

        // The change event carries the manager, and its children named "Assault Hover Craft" and
        // "Gameplay Camera" become the beauty roll's hovercraft and camera.
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("CoreSystemManagerChanged", null, uScriptCustomEvent.SendGroup.All, manager);

        Assert.Same(craft, c.Hovercraft);
        Assert.Same(camera, c.Camera);
    }
}
