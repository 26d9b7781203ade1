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
}
