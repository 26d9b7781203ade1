using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.StandIn;
using Xunit;

// The network part of 001_Scripts: the project's message handlers over the UNet stand-in, where a server and its
// clients in one process exchange the bytes that NetworkWriter writes and NetworkReader reads.
public class NetworkTests
{
    [Fact]
    public void AClientMessageReachesTheServerHandlerForItsTypeName()
    {
        Host.Reset();
        var server = new GameObject("Server");
        server.SetActive(false);
        var handler = server.AddComponent<NetworkMessageServerHandler>();
        handler.messagesToHandle = new[] { new NetworkMessageHandler.MessageHandler { name = "Chat", typeName = "Highest", typeIdOffset = 1 } };
        byte[] received = null;
        handler.NetworkMessageEvent += message => received = message.reader.ReadMessage<NetworkRawDataMessage>().rawData;
        server.SetActive(true);
        Assert.True(NetworkServer.Listen(7777));

        var client = new NetworkClient();
        client.Connect("localhost", 7777);
        Host.Run(2);
        Assert.True(client.isConnected);

        short chat = handler.MessageTypeIdWithName("Chat");
        Assert.Equal(MsgType.Highest + 1, chat);
        client.SendByChannel(chat, new NetworkRawDataMessage(new byte[] { 1, 2, 3 }), 0);
        Host.Run(2);
        Assert.Equal(new byte[] { 1, 2, 3 }, received);
    }

    // The GameLift client of 001_Scripts over the local fleet that stands behind the Lambda functions it invokes.
    [Fact]
    public void AGameSessionTakesAPlayerAndRefusesAJoinToAnUnknownSession()
    {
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
        client.CreatePlayerSessionInGameSession(sessionId, fleetId, null, (playerSession, ip, port) => joins.Add(playerSession + "/" + port));
        Host.Run(2);
        client.CreatePlayerSessionInGameSession("gsess-unknown", fleetId, null, (playerSession, ip, port) => joins.Add(playerSession + "/" + port));
        Host.Run(2);
        Assert.Equal(2, joins.Count);
        Assert.StartsWith("psess-", joins[0]);
        Assert.Equal(client.PlayerSessionId + "/0", joins[0]);
        Assert.Equal("/-1", joins[1]);
    }
}
