/*
 * Tests drive graph components and action nodes through the host loop. Each one builds GameObjects
 * and wires the graph's exposed fields, runs a few host steps so the graph starts, then sends
 * signals or custom events. It runs again and checks GameObject state, received signals or
 * PersistentData. Networking tests listen on port 7777 and connect clients or a local client
 * before checking what arrives. Objects created with new rather than AddComponent, such as the
 * update queue and the server build graph, are parented and taken through their lifecycle calls by
 * hand. Every test begins with Host.Reset so no state carries over.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.StandIn;
using Xunit;

// Multiplayer: the connection settings that the client and server share, the Memory Stream nodes that the
// multiplayer graphs use to pack their messages, and the multiplayer graphs that run.
public class MultiplayerTests
{
    [Fact]
    public void AServerConfiguredByItsNodeAcceptsTheConfiguredNumberOfPlayers()
    {
        Host.Reset();
        int maxPlayers;
        // The node reports maxPlayers through its out parameter and initializes
        // ConnectionConfigurator before the server listens.
        new uScriptAct_ServerConfigure().In(out maxPlayers);
        Assert.True(ConnectionConfigurator.Initialized);
        Assert.True(NetworkServer.Listen(7777));

        // One client more than the limit tries to connect. With maxPlayers 4, five clients try and
        // exactly four must connect. The check on clients[maxPlayers] expects the last one created
        // to be the one refused.
        var clients = new NetworkClient[maxPlayers + 1];
        for (int i = 0; i < clients.Length; i++)
        {
            clients[i] = new NetworkClient();
            clients[i].Connect("localhost", 7777);
        }
        Host.Run(3);

        Assert.Equal(maxPlayers, System.Array.FindAll(clients, c => c.isConnected).Length);
        Assert.False(clients[maxPlayers].isConnected);
    }

    [Fact]
    public void ValuesWrittenByTheWriterNodeAreReadBackInOrderByTheReaderNode()
    {
        Host.Reset();
        var go = new GameObject("Stream");
        var writer = new uScriptAct_MemoryStreamWriter();
        // Each write call takes a slot for every supported type, and only the slot matching the
        // call matters: 42 in the int slot, then (1, 2, 3) in the Vector3 slot. Both calls are
        // keyed by go, so the writer and the flush share one stream.
        writer.WriteInt(go, 0, 42, 0f, Vector3.zero, Vector4.zero, Quaternion.identity, Color.black);
        writer.WriteVector3(go, 0, 0, 0f, new Vector3(1f, 2f, 3f), Vector4.zero, Quaternion.identity, Color.black);
        object data;
        // Flushing hands the written bytes out as data, which ReaderOpen then attaches to the same
        // GameObject for reading.
        new uScriptAct_MemoryStreamWriterFlush().In(go, out data);

        new uScriptAct_MemoryStreamReaderOpen().In(go, data);
        var reader = new uScriptAct_MemoryStreamReader();
        int b, i; float f; Vector3 v3; Vector4 v4; Quaternion q; Color c;
        // Reads follow write order. CanRead must be true between the two reads, and EndOfStream
        // must be true after the second one.
        reader.ReadInt(go, out b, out i, out f, out v3, out v4, out q, out c);
        Assert.True(reader.CanRead);
        reader.ReadVector3(go, out b, out i, out f, out v3, out v4, out q, out c);

        Assert.Equal(42, i);
        Assert.Equal(new Vector3(1f, 2f, 3f), v3);
        Assert.True(reader.EndOfStream);
    }

    [Fact]
    public void ASpawnedObjectShowsItsVisualsWhenToldItIsActive()
    {
        Host.Reset();
        var visuals = new GameObject("Visuals");
        visuals.SetActive(false);
        var go = new GameObject("Spawned");
        var handler = go.AddComponent<SpawnDataHandler_Component>();
        handler.ExposedVariables.Visuals = visuals;
        // Visuals is wired before the first step, and it must stay inactive until the SetActive
        // signal with true arrives.
        Host.Run(1);
        Assert.False(visuals.activeSelf);

        new uScriptAct_SendSignalBool().SendSignal(go, "SetActive", true);
        Host.Run(1);

        Assert.True(visuals.activeSelf);
    }

    [Fact]
    public void QueuedUpdateRequestsAreAnsweredWhenTheServerFlushesTheQueue()
    {
        Host.Reset();
        Assert.True(NetworkServer.Listen(7777));
        var client = new NetworkClient();
        client.Connect("localhost", 7777);
        Host.Run(2);
        var player = new GameObject("Player");
        player.AddComponent<NetworkIdentity>();
        // connections[0] is the connection of the one client; the player object is added for that
        // connection.
        Assert.True(NetworkServer.AddPlayerForConnection(NetworkServer.connections[0], player, 0));
        // An id above MsgType.Highest keeps the custom message clear of the built-in message
        // types.
        short messageId = (short)(MsgType.Highest + 1);
        byte[] received = null;
        client.RegisterHandler(messageId, message => received = message.reader.ReadMessage<NetworkCustomMessage>().rawData);

        var owner = new GameObject("Hovercraft");
        owner.AddComponent<NetworkIdentity>();
        NetworkServer.Spawn(owner);
        // The queue is made with new, so it is bound to the spawned owner and started by hand.
        var queue = new UpdateRequestMessageQueue();
        queue.SetParent(owner);
        queue.Start();
        queue.Update_Request(player, owner, messageId, 0, string.Empty);
        Host.Run(2);
        // A request alone sends nothing: after two steps the client has still received no message.
        Assert.Null(received);

        // After the flush, the payload {7, 8} must arrive unchanged as rawData.
        queue.Flush_Queue(null, owner, messageId, 0, new byte[] { 7, 8 });
        Host.Run(2);
        Assert.Equal(new byte[] { 7, 8 }, received);
    }

    [Fact]
    public void TheServerAsksForItsShellSceneWhenItStarts()
    {
        Host.Reset();
        var init = new GameObject("ServerInit").AddComponent<ServerInit_Component>();
        init.LoadingScene = "Server Lobby";

        Host.Run(2);

        // The exact list checks that the shell scene is the only scene requested.
        Assert.Equal(new[] { "Server Lobby" }, Host.ScenesAskedFor);
    }

    [Fact]
    public void EnablingTheServerHudShowsTheServerElementsAndHidesTheClientOnes()
    {
        Host.Reset();
        var serverRoot = new GameObject("ServerElements");
        serverRoot.SetActive(false);
        var clientPanel = new GameObject("ClientPanel");
        var hud = new GameObject("ServerGamplayHUD").AddComponent<ServerGamplayHUD_Component>();
        hud.ServerElementRoot = serverRoot;
        hud.ClientElementsToDisable = new[] { clientPanel };
        Host.Run(2);
        // An unrelated signal is sent first, to show that it leaves the server root off and only
        // EnableServerHUD turns it on.
        new uScriptAct_SendSignal().SendSignal(hud.gameObject, "SomethingElse");
        Host.Run(1);
        Assert.False(serverRoot.activeSelf);

        new uScriptAct_SendSignal().SendSignal(hud.gameObject, "EnableServerHUD");
        Host.Run(1);

        Assert.True(serverRoot.activeSelf);
        Assert.False(clientPanel.activeSelf);
    }

    [Fact]
    public void ThePreGameLobbyShowsTheStatusItIsSent()
    {
        Host.Reset();
        var status = new GameObject("Status").AddComponent<UILabel>();
        var lobby = new GameObject("PreGameLobby").AddComponent<PreGameLobby_Component>();
        lobby.StatusLabel = status.gameObject;
        Host.Run(2);

        // The string signal's value must reach the label text unchanged.
        new uScriptAct_SendSignalString().SendSignal(lobby.gameObject, "SetStatusString", "Match Waiting");
        Host.Run(1);

        Assert.Equal("Match Waiting", status.text);
    }

    [Fact]
    public void LaunchingTheCountdownShowsItAndCountsFromThree()
    {
        Host.Reset();
        var countDown = new GameObject("CountDown");
        var label = countDown.AddComponent<UILabel>();
        countDown.SetActive(false);
        var launcher = new GameObject("GameplayLauncher").AddComponent<GameplayLauncher_Component>();
        launcher.CountDown = countDown;
        Host.Run(2);

        new uScriptAct_SendSignal().SendSignal(launcher.gameObject, "LaunchCountDown");
        // After seventy steps the countdown object must be shown and its label must read "3".
        Host.Run(70);

        Assert.True(countDown.activeSelf);
        Assert.Equal("3", label.text);
    }

    [Fact]
    public void ANetworkInstanceSizesItsBoundsColliderToTheSizeItIsSent()
    {
        Host.Reset();
        var bounds = new GameObject("Bounds");
        var box = bounds.AddComponent<BoxCollider>();
        var mesh = new GameObject("NetworkInstanceMesh").AddComponent<HovercraftNetworkInstanceMesh_Component>();
        mesh.BoundsObject = bounds;
        Host.Run(2);

        new uScriptAct_SendSignalVector3().SendSignal(mesh.gameObject, "SetBoundsSize", new Vector3(2f, 1f, 4f));
        Host.Run(1);

        // The Vector3 sent with SetBoundsSize becomes the BoxCollider's size as it is.
        Assert.Equal(new Vector3(2f, 1f, 4f), box.size);
    }

    [Fact]
    public void ANetworkInstanceTakesTheMeshAndMeshFadeOfTheHullItMakes()
    {
        Host.Reset();
        var hull = new GameObject("Hull");
        new GameObject("Mesh").transform.SetParent(hull.transform);
        new GameObject("Mesh Fade").transform.SetParent(hull.transform);
        var mesh = new GameObject("NetworkInstanceMesh").AddComponent<HovercraftNetworkInstanceMesh_Component>();
        // Mesh starts as a placeholder so the check can tell it was replaced.
        mesh.Mesh = new GameObject("PlaceholderMesh");
        mesh.MeshHullPrefab = hull;
        Host.Run(2);

        // Instantiate names the copy "Hull(Clone)", so Mesh and MeshFade must both be children of
        // that one copy.
        Assert.Equal("Mesh", mesh.Mesh.name);
        Assert.Equal("Hull(Clone)", mesh.Mesh.transform.parent.name);
        Assert.Equal("Mesh Fade", mesh.MeshFade.name);
        Assert.Same(mesh.Mesh.transform.parent, mesh.MeshFade.transform.parent);
    }

    [Fact]
    public void ANetworkInstanceBlocksDamageWhenItsOwnerIsToldTo()
    {
        Host.Reset();
        var owner = new GameObject("Hovercraft");
        var collision = new GameObject("NetworkInstanceCollision").AddComponent<HovercraftNetworkInstanceCollision_Component>();
        collision.Owner = owner;
        Host.Run(2);
        Assert.False(collision.BlockDamage);

        // The signal goes to the owner GameObject, not to the collision component, yet the
        // component's flag must change.
        new uScriptAct_SendSignalBool().SendSignal(owner, "BlockDamage", true);
        Host.Run(1);

        Assert.True(collision.BlockDamage);
    }

    [Fact]
    public void APlayerInfoPanelTellsWhoAsksWhichPlayerItShows()
    {
        Host.Reset();
        var player = new GameObject("Player");
        var asker = new GameObject("PreGameLobby");
        var heard = new System.Collections.Generic.List<string>();
        asker.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData.name);
        var info = new GameObject("PlayerInfo").AddComponent<PreGameLobbyPlayerInfo_Component>();
        Host.Run(2);

        // Both signals go out before the run, and the asker must hear CurrentTarget followed by
        // the player's name.
        new uScriptAct_SendSignalGameObject().SendSignal(info.gameObject, "SetTarget", player);
        new uScriptAct_SendSignalGameObject().SendSignal(info.gameObject, "GetTarget", asker);
        Host.Run(1);

        Assert.Same(player, info.ExposedVariables.Player);
        Assert.Equal(new[] { "CurrentTarget Player" }, heard);
    }

    [Fact]
    public void TheSpawningHandlerMakesItsIteratorsWhenItStarts()
    {
        Host.Reset();
        new GameObject("HovercraftSpawningHandler").AddComponent<HovercraftSpawningHandler_Component>();

        Host.Run(2);

        // The three iterators are found by name anywhere in the scene.
        Assert.NotNull(GameObject.Find("PlayerSpriteIterator"));
        Assert.NotNull(GameObject.Find("MatchConfigIterator"));
        Assert.NotNull(GameObject.Find("RadiusCheckIterator"));
    }

    [Fact]
    public void TheRetryHandlerHangsItsProjectileCullIteratorUnderItself()
    {
        Host.Reset();
        var retry = new GameObject("RetryHandler").AddComponent<RetryHandler_Component>();

        Host.Run(2);

        var iterator = GameObject.Find("ProjectileCullIterator");
        Assert.NotNull(iterator);
        // The iterator's parent must be the handler's own transform.
        Assert.Same(retry.transform, iterator.transform.parent);
    }

    [Fact]
    public void TheRetryHandlerClosesItsMultiplayerPromptWhenNoValidPlayersAreLeft()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        PersistentData.Instance.SetInt("ValidPlayers", "Multiplayer", PersistentData.DataType.Temporary, 2);
        var go = new GameObject("RetryHandler");
        // The object stays inactive while the listener and the graph are added, so the listener's
        // targets and the prompt roots are set before the components wake on SetActive(true).
        go.SetActive(false);
        go.AddComponent<PersistentDataListenerInt>().persistentDataTargets = new[] { new PersistentDataListenerInt.TargetDataInt { stringKey = "ValidPlayers", collection = "Multiplayer", type = PersistentData.DataType.Temporary, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
        var retry = go.AddComponent<RetryHandler_Component>();
        var prompt = new GameObject("MPPrompt");
        var heard = new List<string>();
        prompt.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        retry.ExposedVariables.MPPromptRoot = prompt;
        retry.ExposedVariables.PromptRoot = new GameObject("Prompt");
        go.SetActive(true);
        Host.Run(2);

        // With ValidPlayers at 2, HoverEnd and MenuOpened bring no MenuClose to the prompt.
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverEnd", uScriptCustomEvent.SendGroup.Self, go);
        new uScriptAct_SendSignal().SendSignal(go, "MenuOpened");
        Host.Run(2);
        Assert.DoesNotContain("MenuClose", heard);

        // Only the PersistentData value changes here; the listener watches that key, and the
        // prompt must then hear MenuClose.
        PersistentData.Instance.SetInt("ValidPlayers", "Multiplayer", PersistentData.DataType.Temporary, 0);
        Host.Run(2);
        Assert.Contains("MenuClose", heard);
    }

    [Fact]
    public void TheSessionCoordinatorStartsAListeningServerASecondAfterItIsToldTo()
    {
        Host.Reset();
        var coordinator = new GameObject("MultiplayerSessionCoordinator").AddComponent<MultiplayerSessionCoordinator_Component>();
        Host.Run(2);

        new uScriptAct_SendSignal().SendSignal(coordinator.gameObject, "StartServerLH");
        // At 25 steps the server must still be inactive, and by 55 steps it must be active; these
        // two checks bracket the delay after StartServerLH.
        Host.Run(25);
        Assert.False(NetworkServer.active);
        Host.Run(30);

        Assert.True(NetworkServer.active);
    }

    [Fact]
    public void ShuttingDownTheNetworkWeaponsTellsEachWeaponSystemToGoInactive()
    {
        Host.Reset();
        var weapon = new GameObject("Weapon");
        // active starts true, so the test fails unless a SetActive signal carrying false arrives.
        string got = null; bool active = true;
        weapon.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => { got = e.Signal; active = e.EventData; };
        var weapons = new GameObject("NetworkWeapons").AddComponent<HovercraftNetworkInstanceWeapons_Component>();
        weapons.ExposedVariables.WeaponSystems = new[] { weapon };
        Host.Run(2);

        new uScriptAct_SendSignal().SendSignal(weapons.gameObject, "Shutdown");
        Host.Run(2);

        Assert.Equal("SetActive", got);
        Assert.False(active);
    }
    [Fact]
    public void PreparingTheMatchHandsTheHovercraftToTheGameplayCamera()
    {
        Host.Reset();
        var camera = new GameObject("GameplayCamera");
        GameObject handed = null;
        // Only a SetHovercraft signal is recorded, and it must carry the same hovercraft object
        // set on the session.
        camera.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetHovercraft") handed = e.EventData; };
        var session = new GameObject("SessionController").AddComponent<SessionController_Component>();
        session.ExposedVariables.Hovercraft = new GameObject("Hovercraft");
        session.ExposedVariables.GameplayCamera = camera;
        Host.Run(2);

        new uScriptAct_SendSignal().SendSignal(session.gameObject, "PrepareForMatchStart");
        Host.Run(1);

        Assert.Same(session.ExposedVariables.Hovercraft, handed);
    }
    [Fact]
    public void TheMatchConfigurationAnswersWithThePlayerCountOfAllTeams()
    {
        Host.Reset();
        var asker = new GameObject("Asker");
        int players = -1;
        asker.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => { if (e.Signal == "MatchPlayerCount") players = e.EventData; };
        var config = new GameObject("MatchConfiguration").AddComponent<MatchConfiguration_Component>();
        // The answer sums all teams: 2 + 1 + 0 + 0 = 3.
        config.ExposedVariables.PlayerCountsPerTeam = new[] { 2, 1, 0, 0 };
        Host.Run(3);

        new uScriptAct_SendSignalGameObject().SendSignal(config.gameObject, "GetConfiguration", asker);
        Host.Run(1);

        Assert.Equal(3, players);
    }
    [Fact]
    public void AServerBuildConfigurationMarksTheDeviceReducedAndSilentThenSaysItIsDone()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // The graph is a plain object, so it is parented and taken through Awake, Start and
        // OnEnable by hand before use.
        var graph = new ServerBuildConfiguration();
        graph.SetParent(new GameObject("ServerInit"));
        graph.Awake();
        graph.Start();
        graph.OnEnable();
        bool done = false;
        graph.Done += (o, e) => done = true;

        // No host step runs between Configure and the checks, so Done and the four flags must all
        // be set before Configure returns.
        graph.Configure();

        Assert.True(done);
        Assert.True(PersistentData.Instance.GetBool("LowMemoryDevice", "Settings", (PersistentData.DataType)1));
        Assert.True(PersistentData.Instance.GetBool("ReducedFeaturesDevice", "Settings", (PersistentData.DataType)1));
        Assert.True(PersistentData.Instance.GetBool("music_off", "Default", (PersistentData.DataType)0));
        Assert.True(PersistentData.Instance.GetBool("sfx_off", "Default", (PersistentData.DataType)0));
    }
    [Fact]
    public void APlayerPositionMarkerAnswersWithTheTargetItWasSetUntilThatTargetShutsDown()
    {
        Host.Reset();
        var hovercraft = new GameObject("Hovercraft");
        var asker = new GameObject("Asker");
        var answers = new List<GameObject>();
        asker.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "CurrentTarget") answers.Add(e.EventData); };
        var marker = new GameObject("MultiPlayerPosition");
        // As in the retry test, the component is added while the object is inactive and wakes on
        // SetActive(true).
        marker.SetActive(false);
        marker.AddComponent<MultiPlayerPosition_Component>();
        marker.SetActive(true);
        Host.Run(2);

        new uScriptAct_SendSignalGameObject().SendSignal(marker, "SetTarget", hovercraft);
        Host.Run(1);
        new uScriptAct_SendSignalGameObject().SendSignal(marker, "GetTarget", asker);
        Host.Run(1);
        // Shutdown is sent to the hovercraft itself, and the second GetTarget must answer null,
        // which gives [hovercraft, null].
        new uScriptAct_SendSignal().SendSignal(hovercraft, "Shutdown");
        Host.Run(1);
        new uScriptAct_SendSignalGameObject().SendSignal(marker, "GetTarget", asker);
        Host.Run(1);

        Assert.Equal(new GameObject[] { hovercraft, null }, answers);
    }
    [Fact]
    public void ANetworkInstanceToldToConfigureASpawnSendsItItsDistanceThenItsSegment()
    {
        Host.Reset();
        var spawn = new GameObject("Spawn");
        var heard = new List<string>();
        // Both listeners feed one list, so the order across the float and GameObject signals is
        // recorded.
        spawn.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        spawn.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + (e.EventData == null ? "none" : e.EventData.name));
        var instance = new GameObject("NetworkInstanceMovement");
        instance.SetActive(false);
        instance.AddComponent<HovercraftNetworkInstanceMovement_Component>();
        instance.SetActive(true);
        Host.Run(2);

        new uScriptAct_SendSignalGameObject().SendSignal(instance, "ConfigureForSpawn", spawn);
        Host.Run(1);

        // Distance 0 must come before the segment, and a null segment is printed as "none".
        Assert.Equal(new[] { "SetDistance 0", "SetSegment none" }, heard);
    }
    [Fact]
    public void ALocalPlayersNetworkInstanceAnswersWithTheTeamNameItsHovercraftWasSent()
    {
        Host.Reset();
        var hovercraft = new GameObject("Hovercraft");
        var asker = new GameObject("Asker");
        var names = new List<string>();
        asker.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => { if (e.Signal == "TeamName") names.Add(e.EventData); };
        var host = new GameObject("NetworkInstance");
        host.AddComponent<HovercraftNetworkInstance_Component>();
        Host.Run(1);

        // The local player is set before any network exists. The NetworkIdentity is added only
        // after the local client connects, and then the object becomes the player for
        // connections[0].
        new uScriptAct_SendSignalGameObject().SendSignal(host, "SetLocalPlayer", hovercraft);
        Host.Run(1);
        Assert.True(NetworkServer.Listen(7777));
        ClientScene.ConnectLocalServer();
        Host.Run(2);
        host.AddComponent<NetworkIdentity>();
        Assert.True(NetworkServer.AddPlayerForConnection(NetworkServer.connections[0], host, 0));
        Host.Run(2);
        // The team name goes to the hovercraft, and one GetTeamName sent to the instance must
        // answer "Red" exactly once.
        new uScriptAct_SendSignalString().SendSignal(hovercraft, "SetTeamName", "Red");
        Host.Run(1);
        new uScriptAct_SendSignalGameObject().SendSignal(host, "GetTeamName", asker);
        Host.Run(1);

        Assert.Equal(new[] { "Red" }, names);
    }
}
