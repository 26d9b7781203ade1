/*
 * Wraps a byte array in a network message, written with a length prefix by WriteBytesFull and read
 * back by ReadBytesAndSize.
 */
using UnityEngine;
using UnityEngine.Networking;

public class NetworkRawDataMessage : MessageBase
{
	public NetworkRawDataMessage()
	{
	}

	public NetworkRawDataMessage(byte[] data)
	{
		this.rawData = data;
	}

	public override void Serialize(NetworkWriter writer)
	{
		writer.WriteBytesFull(this.rawData);
	}

	public override void Deserialize(NetworkReader reader)
	{
		this.rawData = reader.ReadBytesAndSize();
	}

	public byte[] rawData;
}
