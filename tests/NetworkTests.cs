/*
 * Exercises the project's network components inside one process: message handlers on server and
 * client objects, the uScript action nodes that listen, connect, send and unpack custom messages,
 * matchmaking, local discovery and a GameLift client. Each test resets the host and builds its own
 * server and clients. After every connect or send it calls Host.Run, so the queued traffic is
 * processed before anything is asserted. Handler objects get their messagesToHandle while inactive
 * and are activated only afterwards. Message type ids are looked up by entry name with
 * MessageTypeIdWithName.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.StandIn;
using Xunit;

// The network part of 001_Scripts: the project's message handlers over the UNet stand-in, where a server and its
// clients in one process exchange the bytes that NetworkWriter writes and NetworkReader reads.
public class NetworkTests
{
    /// <summary>
    /// The server handler is configured directly and the client is a plain NetworkClient, so only
    /// the handler's id mapping and its event are under test. The bytes go out wrapped in
    /// NetworkRawDataMessage, and the event reads them back as that same type.
    /// </summary>
    [Fact]
    public void AClientMessageReachesTheServerHandlerForItsTypeName()
    {
        Host.Reset();
        var server = new GameObject("Server");
        // The object stays inactive until its handler has its message list, the order every
        // handler setup in these tests keeps.
        server.SetActive(false);
        var handler = server.AddComponent<NetworkMessageServerHandler>();
        handler.messagesToHandle = new[] { new NetworkMessageHandler.MessageHandler { name = "Chat", typeName = "Highest", typeIdOffset = 1 } };
        byte[] received = null;
        // received stays null if nothing arrives, so the final byte comparison then fails instead
        // of passing by default.
        handler.NetworkMessageEvent += message => received = message.reader.ReadMessage<NetworkRawDataMessage>().rawData;
        server.SetActive(true);
        Assert.True(NetworkServer.Listen(7777));

        var client = new NetworkClient();
        client.Connect("localhost", 7777);
        // The first run lets the connection complete; the second run, after the send, delivers the
        // message to the handler.
        Host.Run(2);
        Assert.True(client.isConnected);

        short chat = handler.MessageTypeIdWithName("Chat");
        // The Chat entry's typeName Highest and typeIdOffset 1 give MsgType.Highest + 1 as its id.
        Assert.Equal(MsgType.Highest + 1, chat);
        // The message is sent on channel 0 with the three bytes as its raw data.
        client.SendByChannel(chat, new NetworkRawDataMessage(new byte[] { 1, 2, 3 }), 0);
        Host.Run(2);
        Assert.Equal(new byte[] { 1, 2, 3 }, received);
    }

    /// <summary>
    /// Same path as the first test but driven through the uScript nodes. ServerListen opens port
    /// 7777, ClientConnectToServer connects (as NetworkClientManager.Instance.IsConnected then
    /// shows), ClientSendCustomMessage sends, and ProcessCustomMessage unpacks the message the
    /// handler kept into payload, target and timestamp.
    /// </summary>
    [Fact]
    public void AClientStartedByTheClientManagerSendsACustomMessageThatTheServerHandlerReadsBack()
    {
        Host.Reset();
        var server = new GameObject("Server");
        server.SetActive(false);
        var handler = server.AddComponent<NetworkMessageServerHandler>();
        handler.messagesToHandle = new[] { new NetworkMessageHandler.MessageHandler { name = "Score", typeName = "Highest", typeIdOffset = 2 } };
        NetworkMessage received = null;
        handler.NetworkMessageEvent += message => received = message;
        server.SetActive(true);
        int maxPlayers;
        new uScriptAct_ServerConfigure().In(out maxPlayers);
        var listen = new uScriptAct_ServerListen();
        // The third argument is null here; the matchmaking test passes the MatchInfo of a created
        // match in that place.
        listen.In("", 7777, null);
        // The rest of the test depends on the listen having started, so it fails here otherwise.
        Assert.True(listen.Success);

        new GameObject("Client").AddComponent<NetworkClientManager>();
        new uScriptAct_ClientConnectToServer().In("localhost", 7777, null);
        Host.Run(2);
        Assert.True(NetworkClientManager.Instance.IsConnected);

        // The timestamp is read just before sending, and the processed message is expected to
        // carry this same value.
        int sentAt = NetworkTransport.GetNetworkTimestamp();
        // The arguments are the type id, the target object (none here), channel 0 and the payload
        // bytes.
        new uScriptAct_ClientSendCustomMessage().In(handler.MessageTypeIdWithName("Score"), null, 0, new byte[] { 4, 5, 6 });
        Host.Run(2);
        object payload;
        GameObject target;
        int timestamp;
        new uScriptAct_ProcessCustomMessage().In(received, out payload, out target, out timestamp);
        Assert.Equal(new byte[] { 4, 5, 6 }, payload);
        Assert.Equal(sentAt, timestamp);
        // No target was given at send time, so none comes back.
        Assert.Null(target);
    }

    /// <summary>
    /// Unlike the previous test, the craft spawned on the server is passed as the send target.
    /// ProcessCustomMessage on the server side must return that very GameObject instance, which
    /// Assert.Same checks.
    /// </summary>
    [Fact]
    public void ACustomMessageThatADedicatedServerProcessesNamesTheServersObjectItTargets()
    {
        Host.Reset();
        var handler = StartServer(Message("Boost", "Highest", 7));
        NetworkMessage received = null;
        handler.NetworkMessageEvent += message => received = message;
        var craft = new GameObject("Red");
        craft.AddComponent<NetworkIdentity>();
        // The craft is spawned before the client connects and before the message naming it is
        // sent.
        NetworkServer.Spawn(craft);
        new GameObject("Client").AddComponent<NetworkClientManager>();
        new uScriptAct_ClientConnectToServer().In("localhost", 7777, null);
        Host.Run(2);

        new uScriptAct_ClientSendCustomMessage().In(handler.MessageTypeIdWithName("Boost"), craft, 0, new byte[] { 9 });
        Host.Run(2);
        object payload;
        GameObject target;
        int timestamp;
        new uScriptAct_ProcessCustomMessage().In(received, out payload, out target, out timestamp);
        Assert.Same(craft, target);
    }

    /// <summary>
    /// Builds a server handler with the given entries, activates it, and listens on 7777 through
    /// the ServerListen node, failing the test if that does not succeed. Called with no arguments,
    /// params yields an empty array, so the handler gets no entries and only the listen matters.
    /// </summary>
    static NetworkMessageServerHandler StartServer(params NetworkMessageHandler.MessageHandler[] messages)
    {
        var server = new GameObject("Server");
        server.SetActive(false);
        var handler = server.AddComponent<NetworkMessageServerHandler>();
        handler.messagesToHandle = messages;
        server.SetActive(true);
        var listen = new uScriptAct_ServerListen();
        listen.In("", 7777, null);
        Assert.True(listen.Success);
        return handler;
    }

    /// <summary>
    /// typeIdOffset defaults to 0, as the Error and Disconnect entries use it. The disconnect test
    /// expects that entry's message to arrive with msgType equal to MsgType.Disconnect.
    /// </summary>
    static NetworkMessageHandler.MessageHandler Message(string name, string typeName, byte offset = 0)
    {
        return new NetworkMessageHandler.MessageHandler { name = name, typeName = typeName, typeIdOffset = offset };
    }

    /// <summary>
    /// seen records every message the server handler raises, in order: the client's Hello first,
    /// then the disconnect. The Hello is handed to the disconnect node to pick the connection to
    /// drop. After that, the client manager must report not connected, and the server's remote
    /// connection count must drop from 1 to 0.
    /// </summary>
    [Fact]
    public void TheServerDisconnectingASendersConnectionLeavesTheClientManagerUnconnected()
    {
        Host.Reset();
        var handler = StartServer(Message("Hello", "Highest", 3), Message("Gone", "Disconnect"));
        var seen = new System.Collections.Generic.List<NetworkMessage>();
        // Subscribed as a method group, so each raised message is appended to the list.
        handler.NetworkMessageEvent += seen.Add;
        new GameObject("Client").AddComponent<NetworkClientManager>();
        new uScriptAct_ClientConnectToServer().In("localhost", 7777, null);
        Host.Run(2);
        // A null payload is enough here, since only the message's arrival matters.
        new uScriptAct_ClientSendCustomMessage().In(handler.MessageTypeIdWithName("Hello"), null, 0, null);
        Host.Run(2);
        int remote, local;
        // Only the remote count is checked; the local count is not asserted.
        new uScriptAct_GetServerConnectionCount().In(out remote, out local);
        Assert.Equal(1, remote);

        new uScriptAct_ServerDisconnectPlayerForConnection().In(null, seen[0]);
        Host.Run(2);
        Assert.False(NetworkClientManager.Instance.IsConnected);
        Assert.Equal(MsgType.Disconnect, seen[1].msgType);
        new uScriptAct_GetServerConnectionCount().In(out remote, out local);
        Assert.Equal(0, remote);
    }

    /// <summary>
    /// Nothing listens on port 7000 in this test, so the connect fails and the manager stays
    /// unconnected. The failure is expected to reach the client handler's entry mapped to Error.
    /// ProcessErrorMessage turns the stored message into text and a code, and only the code is
    /// checked.
    /// </summary>
    [Fact]
    public void AClientManagerThatFindsNoServerHandsTheErrorToItsClientHandler()
    {
        Host.Reset();
        new GameObject("Client").AddComponent<NetworkClientManager>();
        var client = new GameObject("ClientHandler");
        client.SetActive(false);
        var handler = client.AddComponent<NetworkMessageClientHandler>();
        handler.messagesToHandle = new[] { Message("Error", "Error") };
        NetworkMessage error = null;
        handler.NetworkMessageEvent += message => error = message;
        client.SetActive(true);

        new uScriptAct_ClientConnectToServer().In("localhost", 7000, null);
        Host.Run(2);
        Assert.False(NetworkClientManager.Instance.IsConnected);
        string text;
        int code;
        new uScriptAct_ProcessErrorMessage().In(error, out text, out code);
        Assert.Equal(6, code);
    }

    /// <summary>
    /// The host's own client joins through ClientConnectToLocalServer and counts deliveries in its
    /// client handler. A separate NetworkClient registered for the same News id acts as a remote
    /// player. The last argument of ServerSendCustomMessageAll decides whether the local client is
    /// included: with false only the remote receives, with true the local one does too.
    /// </summary>
    [Fact]
    public void ASendToAllLeavesOutTheHostsLocalClientWhenLocalIsNotIncluded()
    {
        Host.Reset();
        StartServer();
        new GameObject("Host").AddComponent<NetworkClientManager>();
        var client = new GameObject("ClientHandler");
        client.SetActive(false);
        var handler = client.AddComponent<NetworkMessageClientHandler>();
        handler.messagesToHandle = new[] { Message("News", "Highest", 4) };
        int localReceived = 0;
        // Must still be 0 after the first send and become 1 after the second.
        handler.NetworkMessageEvent += message => localReceived++;
        client.SetActive(true);
        new uScriptAct_ClientConnectToLocalServer().In();
        var remote = new NetworkClient();
        byte[] remoteReceived = null;
        // Registered with the id looked up from the handler, so both clients listen on the same
        // number; the remote reads the body as NetworkCustomMessage.
        remote.RegisterHandler(handler.MessageTypeIdWithName("News"), message => remoteReceived = message.reader.ReadMessage<NetworkCustomMessage>().rawData);
        remote.Connect("localhost", 7777);
        Host.Run(2);

        new uScriptAct_ServerSendCustomMessageAll().In(handler.MessageTypeIdWithName("News"), null, 0, new byte[] { 9 }, null, false);
        Host.Run(2);
        Assert.Equal(new byte[] { 9 }, remoteReceived);
        Assert.Equal(0, localReceived);

        // remoteReceived is not checked again, because a second delivery would leave the same
        // bytes in it.
        new uScriptAct_ServerSendCustomMessageAll().In(handler.MessageTypeIdWithName("News"), null, 0, new byte[] { 9 }, null, true);
        Host.Run(2);
        Assert.Equal(1, localReceived);
    }

    /// <summary>
    /// The host creates a match with password "secret" and passes its MatchInfo to ServerListen.
    /// The joiner lists matches with the lowercase filter "canyon" and must find exactly the one
    /// named "Canyon Run". It then asks to join twice, wrong password first. Results are read in
    /// request order, so joins[0] belongs to the wrong password and joins[1] to the right one.
    /// Connecting with joins[1] and no address or port must leave the client manager connected.
    /// </summary>
    [Fact]
    public void AMatchMadeInProcessIsListedRefusesAWrongPasswordAndLetsAJoinerConnect()
    {
        Host.Reset();
        var host = new GameObject("HostMatchMaking").AddComponent<NetworkRemoteMatchMaking>();
        UnityEngine.Networking.Match.MatchInfo created = null;
        // A failed creation is stored as null, so created is null if the match could not be made.
        host.MatchCreatedEvent += (info, success) => created = success ? info : null;
        host.CreateMatch("Canyon Run", 4, "secret", 1000);
        Host.Run(2);
        new uScriptAct_ServerListen().In("", 7777, created);

        var joiner = new GameObject("JoinMatchMaking").AddComponent<NetworkRemoteMatchMaking>();
        var found = new System.Collections.Generic.List<UnityEngine.Networking.Match.MatchInfoSnapshot>();
        var joins = new System.Collections.Generic.List<UnityEngine.Networking.Match.MatchInfo>();
        joiner.MatchesReceivedEvent += (matches, success) => found.AddRange(matches);
        // Each join result is appended, with failed ones as null, so the list index follows the
        // order in which answers arrive.
        joiner.MatchJoinedEvent += (info, success) => joins.Add(success ? info : null);
        joiner.ListMatches(0, 10, "canyon", true, 1000);
        Host.Run(2);
        Assert.Equal("Canyon Run", Assert.Single(found).name);

        joiner.JoinMatch(found[0].networkId, "guess", 1000);
        joiner.JoinMatch(found[0].networkId, "secret", 1000);
        Host.Run(2);
        Assert.Null(joins[0]);
        new GameObject("Client").AddComponent<NetworkClientManager>();
        // The address is null and the port is 0; only the joined MatchInfo is given.
        new uScriptAct_ClientConnectToServer().In(null, 0, joins[1]);
        Host.Run(2);
        Assert.True(NetworkClientManager.Instance.IsConnected);
    }

    /// <summary>
    /// Two matches are created, one with an empty password and one with "secret". The seeker sends
    /// two list requests through the RemoteMatchListRequest node, with the last argument true and
    /// then false. Each answer is stored as its match names, sorted and joined with commas. Both
    /// names are expected for true, and only Dune Derby for false.
    /// </summary>
    [Fact]
    public void AMatchListRequestListsPrivateMatchesOnlyWhenAskedToIncludeThem()
    {
        Host.Reset();
        var host = new GameObject("HostMatchMaking").AddComponent<NetworkRemoteMatchMaking>();
        host.CreateMatch("Dune Derby", 4, "", 1000);
        host.CreateMatch("Glacier Cup", 4, "secret", 1000);
        var seeker = new GameObject("SeekerMatchMaking").AddComponent<NetworkRemoteMatchMaking>();
        var lists = new System.Collections.Generic.List<string>();
        // Sorting makes each entry independent of the order in which matches come back, e.g. "Dune
        // Derby,Glacier Cup".
        seeker.MatchesReceivedEvent += (matches, success) => lists.Add(string.Join(",", matches.ConvertAll(m => m.name).OrderBy(n => n)));
        Host.Run(2);

        new uScriptAct_RemoteMatchListRequest().In(seeker.gameObject, 0, 10, 1000, "", true);
        Host.Run(2);
        new uScriptAct_RemoteMatchListRequest().In(seeker.gameObject, 0, 10, 1000, "", false);
        Host.Run(2);

        Assert.Equal(new[] { "Dune Derby,Glacier Cup", "Dune Derby" }, lists);
    }

    /// <summary>
    /// The seeker listens on 47777 and must hear the host's broadcast of 7,7,7 exactly once within
    /// two steps. The seeker then stops, and the host listens on the same port with no call
    /// stopping its own broadcast. Eighty steps later the host must still have heard nothing.
    /// </summary>
    [Fact]
    public void ALocalDiscoveryBroadcastReachesAnotherListenerButNotItsOwnSender()
    {
        Host.Reset();
        var hostDiscovery = new GameObject("HostDiscovery").AddComponent<NetworkLocalDiscoveryManager>();
        var seekerDiscovery = new GameObject("SeekerDiscovery").AddComponent<NetworkLocalDiscoveryManager>();
        var heardByHost = new System.Collections.Generic.List<byte[]>();
        var heardBySeeker = new System.Collections.Generic.List<byte[]>();
        hostDiscovery.BroadcastReceivedEvent += (address, data) => heardByHost.Add(data);
        seekerDiscovery.BroadcastReceivedEvent += (address, data) => heardBySeeker.Add(data);
        Assert.True(seekerDiscovery.StartDiscoveryListening(47777));
        Assert.True(hostDiscovery.StartDiscoveryBroadcasting(47777, new byte[] { 7, 7, 7 }));
        Host.Run(2);
        // Assert.Single also fails if the broadcast was delivered more than once in these two
        // steps.
        Assert.Equal(new byte[] { 7, 7, 7 }, Assert.Single(heardBySeeker));

        seekerDiscovery.StopDiscovery();
        Assert.True(hostDiscovery.StartDiscoveryListening(47777));
        // The long run leaves time for any further broadcasts, yet heardByHost must stay empty.
        Host.Run(80);
        Assert.Empty(heardByHost);
    }

    /// <summary>
    /// Two spawned crafts, Red and Blue, both carry a client handler for the same targeted id,
    /// MsgType.Highest + 5. The host's local client receives a send-to-all naming red as target.
    /// Only red's handler may raise its event, which gives the single entry "Red:7".
    /// </summary>
    [Fact]
    public void ATargetedCustomMessageReachesOnlyTheHandlerOnItsTargetObject()
    {
        Host.Reset();
        StartServer();
        new GameObject("Host").AddComponent<NetworkClientManager>();
        new uScriptAct_ClientConnectToLocalServer().In();
        Host.Run(2);
        var heard = new System.Collections.Generic.List<string>();
        // The local function captures name and heard, so each entry shows which craft's handler
        // fired and the first byte of the payload.
        GameObject Craft(string name)
        {
            var craft = new GameObject(name);
            craft.SetActive(false);
            craft.AddComponent<NetworkIdentity>();
            var handler = craft.AddComponent<NetworkMessageClientHandler>();
            handler.messagesToHandle = new[] { new NetworkMessageHandler.MessageHandler { name = "Hit", typeName = "Highest", typeIdOffset = 5, targetedCustomMessage = true } };
            handler.CustomNetworkMessageEvent += (id, target, payload, timestamp) => heard.Add(name + ":" + payload[0]);
            craft.SetActive(true);
            NetworkServer.Spawn(craft);
            return craft;
        }
        var red = Craft("Red");
        Craft("Blue");
        Host.Run(2);

        // The id is written out as MsgType.Highest + 5, the value the handlers' entry gives; the
        // final true includes the host's local client.
        new uScriptAct_ServerSendCustomMessageAll().In(MsgType.Highest + 5, red, 0, new byte[] { 7 }, null, true);
        Host.Run(2);
        Assert.Equal(new[] { "Red:7" }, heard);
    }

    /// <summary>
    /// The reverse direction: a client sends a custom message targeted at a spawned server object.
    /// That object's NetworkMessageServerHandler has a targeted entry for MsgType.Highest + 6, and
    /// its event must report the object's name and the payload as "Red:8".
    /// </summary>
    [Fact]
    public void ATargetedCustomMessageFromAClientReachesTheServerHandlerOnItsTargetObject()
    {
        Host.Reset();
        StartServer();
        var heard = new System.Collections.Generic.List<string>();
        var craft = new GameObject("Red");
        craft.SetActive(false);
        craft.AddComponent<NetworkIdentity>();
        var handler = craft.AddComponent<NetworkMessageServerHandler>();
        handler.messagesToHandle = new[] { new NetworkMessageHandler.MessageHandler { name = "Boost", typeName = "Highest", typeIdOffset = 6, targetedCustomMessage = true } };
        handler.CustomNetworkMessageEvent += (id, target, payload, timestamp) => heard.Add(target.name + ":" + payload[0]);
        craft.SetActive(true);
        NetworkServer.Spawn(craft);
        new GameObject("Client").AddComponent<NetworkClientManager>();
        new uScriptAct_ClientConnectToServer().In("localhost", 7777, null);
        Host.Run(2);

        new uScriptAct_ClientSendCustomMessage().In(MsgType.Highest + 6, craft, 0, new byte[] { 8 });
        Host.Run(2);
        Assert.Equal(new[] { "Red:8" }, heard);
    }

    // The GameLift client of 001_Scripts over the local fleet that stands behind the Lambda functions it invokes.
    [Fact]
    public void AGameSessionTakesAPlayerAndRefusesAJoinToAnUnknownSession()
    {
        // PersistentData is filled before InitializeClient, and then CreateNewGameSession raises
        // OnGameSessionCreateCompletion with the session and fleet ids. Two player-session
        // requests follow, one for the created session and one for an id never created. Both
        // callbacks must run. The first gives a "psess-" id equal to client.PlayerSessionId with
        // port 0; the second gives no session id and port -1.
        Host.Reset();
        var data = new GameObject("PersistentData").AddComponent<PersistentData>();
        data.SetString("CognitoRegion", "Cognito", PersistentData.DataType.Persistent, "us-east-1");
        data.SetString("CognitoPool", "Cognito", PersistentData.DataType.Persistent, "us-east-1:pool");
        data.SetString("LambdaRegion", "Lambda", PersistentData.DataType.Persistent, "us-east-1");
        data.SetString("GLPlayerId", "MultiplayerProfile", PersistentData.DataType.Persistent, "player-1");
        var client = new GameObject("GameLift").AddComponent<AmazonGameLiftClientManager>();
        Assert.True(client.InitializeClient("us-east-1", null));

        string sessionId = null, fleetId = null;
        client.OnGameSessionCreateCompletion += (id, fleet, region, valid, ready, ip, port) => { sessionId = id; fleetId = fleet; };
        Assert.True(client.CreateNewGameSession(2, null));
        Host.Run(2);
        Assert.StartsWith("gsess-", sessionId);

        var joins = new System.Collections.Generic.List<string>();
        // The callback joins the session id and port, so a successful join with port 0 becomes the
        // id followed by "/0".
        client.CreatePlayerSessionInGameSession(sessionId, fleetId, null, (playerSession, ip, port) => joins.Add(playerSession + "/" + port));
        Host.Run(2);
        client.CreatePlayerSessionInGameSession("gsess-unknown", fleetId, null, (playerSession, ip, port) => joins.Add(playerSession + "/" + port));
        Host.Run(2);
        Assert.Equal(2, joins.Count);
        Assert.StartsWith("psess-", joins[0]);
        Assert.Equal(client.PlayerSessionId + "/0", joins[0]);
        // Concatenating a null or an empty string yields nothing in C#, so "/-1" holds in either
        // case, with -1 as the refused join's port.
        Assert.Equal("/-1", joins[1]);
    }
}
