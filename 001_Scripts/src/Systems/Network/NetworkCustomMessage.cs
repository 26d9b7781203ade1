/*
 * Carries an object id, a timestamp and a length-prefixed byte payload, and Deserialize reads the
 * fields in the order Serialize writes them.
 */
using UnityEngine;
using UnityEngine.Networking;

public class NetworkCustomMessage : MessageBase
{
	public override void Serialize(NetworkWriter writer)
	{
		writer.Write(instanceId);
		// A negative timestamp comes back unchanged through the uint cast.
		writer.WritePackedUInt32((uint)networkTimestamp);
		writer.WriteBytesFull(rawData);
	}

	public override void Deserialize(NetworkReader reader)
	{
		instanceId = reader.ReadNetworkId();
		networkTimestamp = (int)reader.ReadPackedUInt32();
		rawData = reader.ReadBytesAndSize();
	}

	public NetworkInstanceId instanceId;

	public int networkTimestamp;

	public byte[] rawData;
}
