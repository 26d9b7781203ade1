/*
 * Checks engine-side behaviour of the game's scripts through xUnit facts: billboarding, persistent
 * data, nav agents, splines, water displacement, objectives, particle pools, scene loading, camera
 * projection, render textures, mesh combining, timers, byte encoding, loops, localization, bounds,
 * materials and rigidbodies. Nearly every fact calls Host.Reset first and then builds its objects.
 * Host.Run(count) drives the player loop, so components added before a run have their start-up and
 * per-frame code executed before the asserts. Graph action nodes (the uScriptAct_ and uScriptCon_
 * types) are called directly through In or a named input, and their results are read from out
 * parameters, flags or events. Facts that change process-wide settings such as the graphics device
 * type or the current culture put them back in a finally block, so later facts see the defaults.
 */
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The engine part of 001_Scripts, run through the player loop.
public class EngineTests
{
    [Fact]
    public void ABillboardTurnsEachFrameToFaceTheWayTheMainCameraLooks()
    {
        Host.Reset();
        var camera = new GameObject("Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        // A yaw of 90 degrees turns the camera's forward from +Z to +X, so after one frame the
        // billboard's forward is expected to be Vector3.right within 0.01 degrees.
        camera.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
        var billboard = new GameObject("Billboard");
        billboard.transform.position = new Vector3(3f, 1f, -2f);
        billboard.AddComponent<OrientToMainCamera>();

        Host.Run(1);
        Assert.True(Vector3.Angle(billboard.transform.forward, Vector3.right) < 0.01f);

        // Pitching the camera up by 30 degrees and running one more frame shows the billboard
        // follows the camera's current rotation each frame, not only the rotation it saw first.
        camera.transform.rotation = Quaternion.Euler(-30f, 0f, 0f);
        Host.Run(1);
        Assert.True(Vector3.Angle(billboard.transform.forward, camera.transform.forward) < 0.01f);
    }

    [Fact]
    public void PersistentDataActionsSaveAStringAndLoadItBack()
    {
        Host.Reset();
        // The PersistentData component needs one run before the actions below can use it, which is
        // why Host.Run(1) comes before the first Set.
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);

        new uScriptAct_SetPersistentDataString().In("pilot", "Default", PersistentData.DataType.Persistent, "Nova");
        Host.Run(1);
        string value;
        new uScriptAct_GetPersistentDataString().In("pilot", "Default", PersistentData.DataType.Persistent, "none", out value);
        Assert.Equal("Nova", value);

        // Reading the same key from the Temporary store gives back the fallback "none", so the
        // Persistent and Temporary stores hold separate values for one key.
        new uScriptAct_GetPersistentDataString().In("pilot", "Default", PersistentData.DataType.Temporary, "none", out value);
        Assert.Equal("none", value);
    }

    [Fact]
    public void SetDestinationForAgentSendsTheAgentOnlyToAPlaceOnTheNavMesh()
    {
        Host.Reset();
        // One nav mesh area 100 wide and 100 deep, centred on the origin, so valid destinations
        // lie within 50 units of it on x and z.
        UnityEngine.AI.NavMesh.Areas.Add(new Bounds(Vector3.zero, new Vector3(100f, 2f, 100f)));
        var craft = new GameObject("Craft");
        var agent = craft.AddComponent<UnityEngine.AI.NavMeshAgent>();
        Host.Run(1);

        var node = new uScriptAct_SetDestinationForAgent();
        node.In(craft, new Vector3(20f, 0f, -15f));
        Assert.True(node.True);
        Assert.Equal(new Vector3(20f, 0f, -15f), agent.destination);

        // (500, 0, 0) lies outside the area, so the node reports False and the agent keeps its
        // earlier destination of (20, 0, -15).
        node.In(craft, new Vector3(500f, 0f, 0f));
        Assert.True(node.False);
        Assert.Equal(new Vector3(20f, 0f, -15f), agent.destination);
    }

    [Fact]
    public void ClosestPointParamOnSplineFindsWhereAlongTheTrackAPositionLies()
    {
        Host.Reset();
        var track = new GameObject("Track");
        var spline = track.AddComponent<Spline>();
        // Five nodes 10 units apart along x make a straight track from 0 to 40, so a parameter of
        // t falls at x = 40 * t.
        foreach (float x in new[] { 0f, 10f, 20f, 30f, 40f })
        {
            var node = new GameObject("Node");
            node.transform.position = new Vector3(x, 0f, 0f);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        Host.Run(1);

        float param;
        // The point (10, 3, 0) is nearest x = 10, and 10 / 40 = 0.25, which is the expected
        // parameter when the search runs over 0 to 1.
        new uScriptAct_GetClosestPointParamOnSpline().In(track, new Vector3(10f, 3f, 0f), 0f, 1f, 5, out param);
        Assert.Equal(0.25f, param, 2);
        // With the lower search bound raised to 0.5 the result cannot fall below it, so the
        // expected parameter is 0.5 (x = 20), the closest point inside the allowed range.
        new uScriptAct_GetClosestPointParamOnSpline().In(track, new Vector3(10f, 3f, 0f), 0.5f, 1f, 5, out param);
        Assert.Equal(0.5f, param, 2);
    }

    [Fact]
    public void WaterDisplacementLowersTheWaterMeshByTheMapCameraChannelEachFrame()
    {
        Host.Reset();
        var mapCameraObject = new GameObject("MapCamera");
        mapCameraObject.transform.position = new Vector3(0f, 10f, 0f);
        // The map camera sits 10 units up and pitches 90 degrees to look straight down, and it
        // clears to a solid colour whose red channel is 0.5.
        mapCameraObject.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
        var mapCamera = mapCameraObject.AddComponent<Camera>();
        mapCamera.clearFlags = CameraClearFlags.SolidColor;
        mapCamera.backgroundColor = new Color(0.5f, 0f, 0f, 1f);
        var water = new GameObject("Water");
        var mesh = new Mesh();
        mesh.vertices = new[] { new Vector3(-1f, 0f, -1f), new Vector3(-1f, 0f, 1f), new Vector3(1f, 0f, 1f), new Vector3(1f, 0f, -1f) };
        mesh.triangles = new[] { 0, 1, 2, 0, 2, 3 };
        water.AddComponent<MeshFilter>().sharedMesh = mesh;
        water.AddComponent<MeshRenderer>();

        var holder = new GameObject("Displacement");
        // The holder stays inactive while its fields are set, so the displacement component's
        // start-up code first sees the camera, meshes and scale that are assigned below.
        holder.SetActive(false);
        var displacement = holder.AddComponent<LowPolyWaterDisplacementMapping>();
        displacement.mapCamera = mapCamera;
        displacement.meshObjects = new[] { water };
        displacement.displacementScale = 4f;
        displacement.setBoundsFromCameraFrustum = true;
        holder.SetActive(true);
        Host.Run(1);

        // A red value of 0.5 times the displacement scale of 4 gives 2, so every vertex of the
        // flat water quad is expected to end at y = -2.
        foreach (Vector3 v in mesh.vertices) Assert.Equal(-2f, v.y, 3);
    }
    [Fact]
    public void WaterDisplacementWithBoundsSetByHandLowersAWaterMeshAwayFromTheOrigin()
    {
        Host.Reset();
        var mapCameraObject = new GameObject("MapCamera");
        mapCameraObject.transform.position = new Vector3(20f, 10f, 20f);
        mapCameraObject.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
        var mapCamera = mapCameraObject.AddComponent<Camera>();
        mapCamera.clearFlags = CameraClearFlags.SolidColor;
        mapCamera.backgroundColor = new Color(0.5f, 0f, 0f, 1f);
        var water = new GameObject("Water");
        water.transform.position = new Vector3(20f, 0f, 20f);
        var mesh = new Mesh();
        mesh.vertices = new[] { new Vector3(-1f, 0f, -1f), new Vector3(-1f, 0f, 1f), new Vector3(1f, 0f, 1f), new Vector3(1f, 0f, -1f) };
        mesh.triangles = new[] { 0, 1, 2, 0, 2, 3 };
        water.AddComponent<MeshFilter>().sharedMesh = mesh;
        water.AddComponent<MeshRenderer>();

        var holder = new GameObject("Displacement");
        holder.SetActive(false);
        var displacement = holder.AddComponent<LowPolyWaterDisplacementMapping>();
        displacement.mapCamera = mapCamera;
        displacement.meshObjects = new[] { water };
        displacement.displacementScale = 4f;
        // Bounds are given by hand here rather than taken from the camera frustum, while the
        // camera and the water both sit at (20, 0, 20), away from the origin.
        displacement.displacementBounds = new Bounds(new Vector3(0f, 0f, 10f), new Vector3(4f, 4f, 4f));
        holder.SetActive(true);
        Host.Run(1);
        // RenderTexture.active is cleared after the run, before the mesh is read back.
        RenderTexture.active = null;

        foreach (Vector3 v in mesh.vertices) Assert.Equal(-2f, v.y, 3);
    }
    [Fact]
    public void AnObjectiveWhoseRequirementIsReachedCollectsItsRewardOnce()
    {
        Host.Reset();
        var data = new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        var holder = new GameObject("Win Three Races");
        holder.SetActive(false);
        var listener = holder.AddComponent<PersistentDataListenerInt>();
        // The listener's target is RacesWon reaching 3, so its progress is the stored value
        // divided by 3.
        listener.persistentDataTargets = new[] { new PersistentDataListenerInt.TargetDataInt { stringKey = "RacesWon", type = PersistentData.DataType.Persistent, targetValue = 3, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
        var reward = holder.AddComponent<PersistentDataModifierInt>();
        reward.stringKey = "Coins";
        reward.type = PersistentData.DataType.Persistent;
        reward.targetValue = 100;
        // With targetValueIsOffset the reward adds 100 to Coins instead of setting it to 100.
        reward.targetValueIsOffset = true;
        var objective = holder.AddComponent<Objective>();
        objective.requirements = new[] { new Objective.Requirement { dataTarget = listener, dataTargetState = Objective.CompletionTarget.GreaterOrEqual } };
        objective.rewards = new PersistentDataModifier[] { reward };
        holder.SetActive(true);
        Host.Run(1);

        data.SetInt("RacesWon", "Default", PersistentData.DataType.Persistent, 2);
        var status = new uScriptAct_GetObjectiveStatus();
        status.In(holder, out float progress, out int state);
        // RacesWon at 2 of 3 leaves the objective Active with progress 2 / 3.
        Assert.Equal(((int)Objective.State.Active, 2f / 3f), (state, progress));
        data.SetInt("RacesWon", "Default", PersistentData.DataType.Persistent, 3);
        // Setting 3 and then 4 meets the requirement twice, yet Coins is expected at 100 and not
        // 200, so the reward is paid only once.
        data.SetInt("RacesWon", "Default", PersistentData.DataType.Persistent, 4);
        status.In(holder, out progress, out state);
        Assert.Equal((int)Objective.State.RewardsCollected, state);
        Assert.Equal(100, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
    }

    [Fact]
    public void AnObjectiveResetWithItsRequirementsDisabledNoLongerHearsItsData()
    {
        Host.Reset();
        var data = new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        var holder = new GameObject("Win Three Races");
        holder.SetActive(false);
        var listener = holder.AddComponent<PersistentDataListenerInt>();
        listener.persistentDataTargets = new[] { new PersistentDataListenerInt.TargetDataInt { stringKey = "RacesWon", type = PersistentData.DataType.Persistent, targetValue = 3, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
        var reward = holder.AddComponent<PersistentDataModifierInt>();
        reward.stringKey = "Coins";
        reward.type = PersistentData.DataType.Persistent;
        reward.targetValue = 100;
        var objective = holder.AddComponent<Objective>();
        objective.requirements = new[] { new Objective.Requirement { dataTarget = listener, dataTargetState = Objective.CompletionTarget.GreaterOrEqual } };
        objective.rewards = new PersistentDataModifier[] { reward };
        holder.SetActive(true);
        Host.Run(1);

        // The reset is passed true, and afterwards reaching 3 no longer counts: progress stays 0,
        // the state stays Active and no Coins are added.
        new uScriptAct_ResetObjective().In(new[] { holder }, true);
        data.SetInt("RacesWon", "Default", PersistentData.DataType.Persistent, 3);
        new uScriptAct_GetObjectiveStatus().In(holder, out float progress, out int state);
        Assert.Equal(((int)Objective.State.Active, 0f), (state, progress));
        Assert.Equal(0, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
    }

    [Fact]
    public void APooledEffectGivesOutItsInstancesUntilExhaustedAndTakesBackFreedOrFinishedOnes()
    {
        Host.Reset();
        // The particle pool is only exercised with a graphics device, so the type is set to Vulkan
        // here and put back to Null in the finally block.
        SystemInfo.graphicsDeviceType = UnityEngine.Rendering.GraphicsDeviceType.Vulkan;
        try
        {
            new GameObject("Particles").AddComponent<ParticleManager>();
            var spark = new GameObject("Spark");
            ParticleSystem source = spark.AddComponent<ParticleSystem>();
            // A pool of two instances is requested for the spark source, and the call returns the
            // number made.
            Assert.Equal(2, ParticleManager.CreatePfxPool(source, 2, 0, false));
            var get = new uScriptAct_GetParticlePooled();
            get.In(spark, false, out GameObject first);
            get.In(spark, true, out GameObject second);
            // Both instances are already out, so a third request gives null instead of growing the
            // pool.
            get.In(spark, false, out GameObject none);
            Assert.NotNull(first);
            Assert.NotNull(second);
            Assert.Null(none);

            new uScriptAct_FreeParticlePooled().In(spark, first);
            get.In(spark, false, out GameObject again);
            // A freed instance goes back to the pool and is the next one handed out.
            Assert.Same(first, again);

            second.SetActive(true);
            second.GetComponent<ParticleSystem>().Stop();
            // An instance that is active but whose particle system has stopped is taken back on
            // its own within two runs, without an explicit free.
            Host.Run(2);
            get.In(spark, false, out GameObject reused);
            Assert.Same(second, reused);
        }
        finally { SystemInfo.graphicsDeviceType = UnityEngine.Rendering.GraphicsDeviceType.Null; }
    }

    [Fact]
    public void LoadLevelAsksForTheSceneAndAnAsyncLoadReportsLoadedOnceDone()
    {
        Host.Reset();
        var load = new uScriptAct_LoadLevel();
        int loaded = 0;
        load.Loaded += (sender, args) => loaded++;
        // The scene is requested asynchronously, so no Loaded event fires until the player loop
        // has run.
        load.In("Garage", true, false);
        load.Update();
        Assert.Equal(0, loaded);
        Host.Run(1);
        load.Update();
        // Calling Update twice after the load finished still raises Loaded only once, and only one
        // scene request reaches the host.
        load.Update();
        Assert.Equal(1, loaded);
        new uScriptAct_GetActiveScene().In(out UnityEngine.SceneManagement.Scene scene);
        Assert.Equal("Garage", scene.name);
        Assert.Equal(new[] { "Garage" }, Host.ScenesAskedFor);
    }

    [Fact]
    public void AScreenPointTurnedIntoTheWorldJustPastTheNearPlaneMapsBackToItself()
    {
        Host.Reset();
        var cameraObject = new GameObject("Camera");
        cameraObject.transform.position = new Vector3(0f, 5f, -10f);
        var camera = cameraObject.AddComponent<Camera>();
        // The default camera looks along +Z from (0, 5, -10); the dot product with its forward
        // measures how far in front of the camera the world point lies.
        new uScriptAct_ScreenToWorldPosition().In(cameraObject, new Vector2(200f, 500f), out Vector3 world);
        // The screen point is placed half a unit beyond the near clip plane.
        Assert.Equal(camera.nearClipPlane + 0.5f, Vector3.Dot(world - cameraObject.transform.position, cameraObject.transform.forward), 3);
        new uScriptAct_WorldToScreenPosition().In(cameraObject, world, out Vector2 screen, out Vector3 screen3D);
        // Converting the world point back gives the starting screen point (200, 500) to two
        // decimal places.
        Assert.Equal(200f, screen.x, 2);
        Assert.Equal(500f, screen.y, 2);
    }

    [Fact]
    public void ARenderTextureOfTheCameraIsCopiedIntoATextureTheSizeOfTheAreaAsked()
    {
        Host.Reset();
        // A 64 by 32 render texture with a 16-bit depth buffer, which is then set as the camera's
        // target so the next node can find it.
        new uScriptAct_CreateRenderTexture().In(64, 32, 16, RenderTextureFormat.ARGB32, false, true, out RenderTexture target);
        var cameraObject = new GameObject("Map Camera");
        cameraObject.AddComponent<Camera>().targetTexture = target;
        new uScriptAct_GetCameraRenderTarget().In(cameraObject, out RenderTexture found);
        Assert.Same(target, found);

        var copy = new uScriptAct_RenderTextureToTexture2D();
        // The 4 by 4 texture passed in does not fix the output size: the result takes the 16 by 8
        // size of the requested rect and the Clamp wrap mode.
        copy.In(new Texture2D(4, 4), found, new Rect(0f, 0f, 16f, 8f), 0, 0, false, TextureWrapMode.Clamp, out Texture2D picture);
        Assert.Equal((16, 8, TextureWrapMode.Clamp), (picture.width, picture.height, picture.wrapMode));
        // After copying, no render texture is left active.
        Assert.Null(RenderTexture.active);
        // With no texture and no render texture the node gives null instead of throwing.
        copy.In(null, null, new Rect(0f, 0f, 16f, 8f), 0, 0, false, TextureWrapMode.Clamp, out picture);
        Assert.Null(picture);
    }

    [Fact]
    public void CombineChildMeshesMergesTheChildrenAtTheirPlacesAndHidesThem()
    {
        Host.Reset();
        var root = new GameObject("Hull");
        var combined = root.AddComponent<MeshFilter>();
        var triangle = new Mesh();
        triangle.vertices = new[] { Vector3.zero, Vector3.up, Vector3.right };
        triangle.triangles = new[] { 0, 1, 2 };
        // Each part is a child of the root holding the same one-triangle mesh, so the parts differ
        // only in their local x offset.
        MeshRenderer Part(float x)
        {
            var part = new GameObject("Part");
            part.transform.parent = root.transform;
            part.transform.localPosition = new Vector3(x, 0f, 0f);
            part.AddComponent<MeshFilter>().sharedMesh = triangle;
            return part.AddComponent<MeshRenderer>();
        }
        var left = Part(-2f);
        var right = Part(2f);
        new uScriptAct_CombineChildMeshes().In(root, root, true, false);
        Mesh mesh = combined.sharedMesh;
        // The triangle (0,0,0), (0,1,0), (1,0,0) is shifted by -2 and by +2 on x, giving the six
        // vertices in child order.
        Assert.Equal(new[] { new Vector3(-2f, 0f, 0f), new Vector3(-2f, 1f, 0f), new Vector3(-1f, 0f, 0f), new Vector3(2f, 0f, 0f), new Vector3(2f, 1f, 0f), new Vector3(3f, 0f, 0f) }, mesh.vertices);
        // The second triangle's indices start at 3 because the first child's three vertices come
        // before it.
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, mesh.triangles);
        // Once merged, both child renderers are disabled so the parts are not drawn twice.
        Assert.False(left.enabled || right.enabled);
    }

    [Fact]
    public void ARepeatTimedEventFiresAfterItsDelayThenEachIntervalUntilStopped()
    {
        Host.Reset();
        var owner = new GameObject("Graph Owner");
        var timer = new uScriptAct_RepeatTimedEvent();
        // The timer is parented to a GameObject before In is called, which the per-frame timing
        // relies on.
        timer.SetParent(owner);
        int fired = 0;
        timer.Output += (sender, args) => fired++;
        // A 0.1 delay followed by a 0.2 repeat interval.
        timer.In(0.1f, 0.2f, true);
        Host.Run(14);
        Assert.Equal(0, fired);
        Host.Run(2);
        Assert.Equal(1, fired);
        Host.Run(24);
        // No event has fired after 14 frames, one has after 16, and three have after 40; the frame
        // step is the host's.
        Assert.Equal(3, fired);
        timer.Stop(0.1f, 0.2f, true);
        // After Stop, 30 more frames add no events.
        Host.Run(30);
        Assert.Equal(3, fired);
    }

    [Fact]
    public void AFloatEncodedToBytesDecodesBackAndTooFewBytesDecodeToMinusOne()
    {
        new uScriptAct_FloatByteEncode().In(12.5f, out object bytes);
        var decode = new uScriptAct_FloatByteDecode();
        // 12.5 encoded and then decoded from offset 0 comes back unchanged.
        decode.In(bytes, 0, out float value);
        Assert.Equal(12.5f, value);
        // Starting one byte in leaves too few bytes for a float, so -1 is returned; an input that
        // is not a byte array also gives -1.
        decode.In(bytes, 1, out value);
        Assert.Equal(-1f, value);
        decode.In("not bytes", 0, out value);
        Assert.Equal(-1f, value);
    }
    [Fact]
    public void AForLoopWithAnEventListenerCountsUpOrDownAndStopsWhenAsked()
    {
        Host.Reset();
        var listener = new GameObject("Loop Events").AddComponent<uScript_ForLoop>();
        var loop = new uScriptCon_ForLoop();
        var seen = new System.Collections.Generic.List<int>();
        int stopAt = -1;
        // The Iterate handler can call Stop while the loop is running; Finally, recorded as 100,
        // still fires after a stop.
        listener.Iterate += (sender, args) => { seen.Add(args.Iteration); if (args.Iteration == stopAt) loop.Stop(1, 4, false, listener.gameObject); };
        listener.Finally += (sender, args) => seen.Add(100);
        loop.In(1, 4, false, listener.gameObject);
        // From 1 to 4 the iterations are 1, 2 and 3, so the upper bound is excluded.
        Assert.Equal(new[] { 1, 2, 3, 100 }, seen);
        seen.Clear();
        loop.In(1, 4, true, listener.gameObject);
        // Counting down covers the same range in reverse: 3, 2, 1.
        Assert.Equal(new[] { 3, 2, 1, 100 }, seen);
        seen.Clear();
        stopAt = 2;
        loop.In(1, 4, false, listener.gameObject);
        // Stopping at 2 ends the loop after that iteration, so 3 is never reached.
        Assert.Equal(new[] { 1, 2, 100 }, seen);
    }

    [Fact]
    public void TheLanguageSelectorPrefersTheRegionFileForTheDeviceLanguageElseEnglish()
    {
        Host.Reset();
        var culture = System.Globalization.CultureInfo.CurrentCulture;
        // Both the culture and the engine's system language are process-wide, so they are saved
        // here and restored in the finally block.
        System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
        Application.systemLanguage = SystemLanguage.Portuguese;
        try
        {
            var selector = new GameObject("Language").AddComponent<LocalizationLanguageSelector>();
            selector.languages = new[]
            {
                new LocalizationLanguageSelector.LanguageLookUp
                {
                    engineLanguage = SystemLanguage.Portuguese,
                    resourceFiles = new[]
                    {
                        new LocalizationLanguageSelector.LanguageLookUp.ResourceLookUp { languageCode = "pt", resourceFileName = "pt" },
                        new LocalizationLanguageSelector.LanguageLookUp.ResourceLookUp { languageCode = "BR", includeRegionCode = true, resourceFileName = "pt-BR" },
                    },
                },
            };
            Host.Run(1);
            Assert.Equal("pt-BR", Localization.instance.currentLanguage);

            Host.Reset();
            Application.systemLanguage = SystemLanguage.German;
            // German has no entry in the table, so the selector is expected to fall back to "en".
            new GameObject("Language").AddComponent<LocalizationLanguageSelector>().languages = selector.languages;
            Host.Run(1);
            Assert.Equal("en", Localization.instance.currentLanguage);
        }
        finally
        {
            System.Globalization.CultureInfo.CurrentCulture = culture;
            Application.systemLanguage = SystemLanguage.English;
        }
    }

    [Fact]
    public void BoundsChecksTellWhetherTheObjectsColliderMeetsABoxOrHoldsAPointAndSkipAnObjectWithNoBounds()
    {
        Host.Reset();
        var crate = new GameObject("Crate");
        crate.transform.position = new Vector3(10f, 0f, 0f);
        // A 2-unit box at x = 10 gives collider bounds from 9 to 11 on every axis around its
        // centre.
        crate.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
        var checks = new uScriptAct_GameObjectBoundsChecks();
        var outcome = new System.Collections.Generic.List<string>();
        checks.Intersection += (sender, args) => outcome.Add("intersects");
        checks.NoIntersection += (sender, args) => outcome.Add("apart");
        checks.Containment += (sender, args) => outcome.Add("contains");
        checks.NoContainment += (sender, args) => outcome.Add("outside");
        // A 3-unit box at x = 8 spans 6.5 to 9.5 and overlaps the crate, while the same box at the
        // origin spans -1.5 to 1.5 and does not.
        checks.Intersect(new Vector3(8f, 0f, 0f), new Vector3(3f, 3f, 3f), crate);
        checks.Intersect(new Vector3(0f, 0f, 0f), new Vector3(3f, 3f, 3f), crate);
        // The point (10.5, 0.5, 0) is inside the crate's bounds and (12, 0, 0) is outside.
        checks.Contains(new Vector3(10.5f, 0.5f, 0f), Vector3.zero, crate);
        checks.Contains(new Vector3(12f, 0f, 0f), Vector3.zero, crate);
        // An object with no collider fires none of the four events, which is why the list ends
        // with four entries.
        checks.Contains(Vector3.zero, Vector3.zero, new GameObject("Empty"));
        Assert.Equal(new[] { "intersects", "apart", "contains", "outside" }, outcome);
    }
    [Fact]
    public void AMaterialColourNodeLooksThePropertyUpOnceAndThenSetsItByTheIdItGaveBack()
    {
        Host.Reset();
        var hull = new Material((Shader)null);
        var node = new uScriptAct_SetMaterialColorProperty();
        // Passing -1 as the id makes the node look the property up by name and return its id.
        node.In(hull, "_TintColor", Color.red, -1, out int id);
        Assert.Equal(Shader.PropertyToID("_TintColor"), id);
        // When a valid id is passed the name is ignored, so blue goes to _TintColor and _Unused
        // keeps its clear default.
        node.In(hull, "_Unused", Color.blue, id, out int again);
        Assert.Equal(id, again);
        Assert.Equal(Color.blue, hull.GetColor("_TintColor"));
        Assert.Equal(Color.clear, hull.GetColor("_Unused"));
    }

    [Fact]
    public void RigidbodyConstraintsSetByTheGraphCombineBothInputs()
    {
        Host.Reset();
        var craft = new GameObject("Craft");
        var body = craft.AddComponent<Rigidbody>();
        new uScriptAct_SetRigidbodyConstraints().In(craft, RigidbodyConstraints.FreezeRotation, RigidbodyConstraints.FreezePositionY);
        // The two constraint inputs are combined with a bitwise or.
        Assert.Equal(RigidbodyConstraints.FreezeRotation | RigidbodyConstraints.FreezePositionY, body.constraints);
    }
}
