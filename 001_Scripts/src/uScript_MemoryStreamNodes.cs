// The Memory Stream nodes that the graphs call beside those of uScript_MemoryStream.cs: writing values, and opening, reading and closing a stream.
using UnityEngine;


#region MemoryStreamWriter.cs
/// <summary>
/// Each Write method receives every value socket but writes only the one its name gives, so
/// WriteInt sends intData and ignores the other six; Out is always true.
/// </summary>
[FriendlyName("Writer", "Writes a value into the Memory Stream Writer on the Target Game Object.")]
[NodeToolTip("Writes a value into the Memory Stream Writer on the Target Game Object.")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamWriter : uScriptLogic
{
   /// <summary>
   /// The owner object given by SetParent, used in place of an empty Target Game Object.
   /// </summary>
   GameObject parentObj = null;


   public bool Out
   {
	   get
	   {
		   return true;
	   }
 	}


   public void WriteByte(GameObject targetObject, int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Quaternion quaternionData, Color colorData)
   {
      // The int is narrowed to a byte, keeping only its low eight bits: 300 is written as 44 and
      // -1 as 255.
      GetStreamComponent(targetObject).WriteByte((byte)byteData);
   }

   public void WriteInt(GameObject targetObject, int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Quaternion quaternionData, Color colorData)
   {
      GetStreamComponent(targetObject).WriteInt(intData);
   }

   public void WriteFloat(GameObject targetObject, int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Quaternion quaternionData, Color colorData)
   {
      GetStreamComponent(targetObject).WriteFloat(floatData);
   }

   public void WriteVector3(GameObject targetObject, int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Quaternion quaternionData, Color colorData)
   {
      GetStreamComponent(targetObject).WriteVector3(vector3Data);
   }

   public void WriteVector4(GameObject targetObject, int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Quaternion quaternionData, Color colorData)
   {
      GetStreamComponent(targetObject).WriteVector4(vector4Data);
   }

   public void WriteQuaternion(GameObject targetObject, int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Quaternion quaternionData, Color colorData)
   {
      GetStreamComponent(targetObject).WriteQuaternion(quaternionData);
   }

   public void WriteColor(GameObject targetObject, int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Quaternion quaternionData, Color colorData)
   {
      GetStreamComponent(targetObject).WriteColor(colorData);
   }

   /// <summary>
   /// Finds the MemoryStreamWriter on the target, adding one when the object has none, so later
   /// nodes aimed at the same object find the same component through GetComponent.
   /// </summary>
   MemoryStreamWriter GetStreamComponent(GameObject targetObject)
   {
      // An empty socket falls back to the parent object, so SetParent must have run for a node
      // used without a target.
      if (targetObject == null)
      {
          targetObject = parentObj;
      }


      // The cached component is reused only when the target is the object seen last; any other
      // object costs one GetComponent lookup.
      MemoryStreamWriter component = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<MemoryStreamWriter>();
      // Also true when the cached component was destroyed, since Unity compares destroyed objects
      // equal to null, so a fresh writer replaces it.
      if (component == null)
      {
          component = targetObject.AddComponent<MemoryStreamWriter>();
      }


      // Updated on every call, so the cache always describes the most recent target.
      cachedObj = targetObject;
      cachedComp = component;

      return component;
   }


   // A cached game object for the sole purpose of being checkable.
   private GameObject cachedObj = null;
   // A cached component for the sole purpose of being checkable.
   private MemoryStreamWriter cachedComp = null;


   /// <summary>
   /// Called with the owning object; its value is what an empty Target Game Object resolves to.
   /// </summary>
   public override void SetParent(GameObject parent)
   {
       parentObj = parent;
   }
}
#endregion

#region MemoryStreamReaderOpen.cs
/// <summary>
/// Reader Open, Reader, Reader Close and Reader Precision each find or add the MemoryStreamReader
/// on the target, so nodes aimed at one object work on one shared reader and its open stream.
/// </summary>
[FriendlyName("Reader Open", "Opens a byte data object for reading with the Memory Stream Reader on the Target Game Object.")]
[NodeToolTip("Opens a byte data object for reading with the Memory Stream Reader on the Target Game Object.")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamReaderOpen : uScriptLogic
{
   GameObject parentObj = null;


   public bool Out
   {
	   get
	   {
		   return true;
	   }
 	}


   /// <summary>
   /// The stream data is passed on as it came in; what OpenStream accepts is up to
   /// MemoryStreamReader.
   /// </summary>
   public void In(GameObject targetObject, object streamData)
   {
      GetStreamComponent(targetObject).OpenStream(streamData);
   }

   MemoryStreamReader GetStreamComponent(GameObject targetObject)
   {
      if (targetObject == null)
      {
          targetObject = parentObj;
      }


      // Reuses the cached reader only for the object seen last; a new target is looked up with
      // GetComponent.
      MemoryStreamReader component = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<MemoryStreamReader>();
      // A target without a reader, or whose cached reader was destroyed, gets a new one added.
      if (component == null)
      {
          component = targetObject.AddComponent<MemoryStreamReader>();
      }


      cachedObj = targetObject;
      cachedComp = component;

      return component;
   }


   // A cached game object for the sole purpose of being checkable.
   private GameObject cachedObj = null;
   // A cached component for the sole purpose of being checkable.
   private MemoryStreamReader cachedComp = null;


   public override void SetParent(GameObject parent)
   {
       parentObj = parent;
   }
}
#endregion

#region MemoryStreamReader.cs
/// <summary>
/// Each Read method reads one value of its kind from the target's reader, stores it, and then
/// outputs all seven values, the other six being whatever earlier reads left. Example: ReadInt
/// reading 7 and then ReadFloat reading 1.5 makes the second call give intData 7 and floatData 1.5.
/// </summary>
[FriendlyName("Reader", "Reads a value from the Memory Stream Reader on the Target Game Object.")]
[NodeToolTip("Reads a value from the Memory Stream Reader on the Target Game Object.")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamReader : uScriptLogic
{
   GameObject parentObj = null;

   // The last value of each kind that this node read, given back on every read.
   private int lastByte = 0;
   private int lastInt = 0;
   private float lastFloat = 0f;
   private Vector3 lastVector3 = Vector3.zero;
   private Vector4 lastVector4 = Vector4.zero;
   /// <summary>
   /// Starts as the identity rotation, so a Quaternion output taken before any ReadQuaternion is a
   /// valid rotation rather than all zeros.
   /// </summary>
   private Quaternion lastQuaternion = Quaternion.identity;
   /// <summary>
   /// Starts as opaque black, which is what the color output gives until ReadColor runs.
   /// </summary>
   private Color lastColor = new Color(0f, 0f, 0f, 1f);

   /// <summary>
   /// Copied from the reader after every read, so they describe its state after the last value
   /// taken, not before the next one.
   /// </summary>
   private bool canRead = false;
   private bool endOfStream = false;


   public bool CanRead
   {
      get
      {
         return canRead;
      }
   }

   public bool EndOfStream
   {
      get
      {
         return endOfStream;
      }
   }



   public void ReadByte(GameObject targetObject, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Quaternion quaternionData, out Color colorData)
   {
      MemoryStreamReader reader = GetStreamComponent(targetObject);
      // The read writes straight into the stored field, so the new byte stays available to all
      // later reads of other kinds.
      reader.ReadByte(out lastByte);
      // Refreshed only after the read, so the CanRead and EndOfStream outputs report the reader
      // once this value has been consumed.
      canRead = reader.CanRead;
      endOfStream = reader.EndOfStream;

      byteData = lastByte;
      intData = lastInt;
      floatData = lastFloat;
      vector3Data = lastVector3;
      vector4Data = lastVector4;
      quaternionData = lastQuaternion;
      colorData = lastColor;
   }

   public void ReadInt(GameObject targetObject, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Quaternion quaternionData, out Color colorData)
   {
      MemoryStreamReader reader = GetStreamComponent(targetObject);
      // Only lastInt changes here; the byte, float, vector, rotation and color outputs repeat
      // their last read values.
      reader.ReadInt(out lastInt);
      canRead = reader.CanRead;
      endOfStream = reader.EndOfStream;

      byteData = lastByte;
      intData = lastInt;
      floatData = lastFloat;
      vector3Data = lastVector3;
      vector4Data = lastVector4;
      quaternionData = lastQuaternion;
      colorData = lastColor;
   }

   public void ReadFloat(GameObject targetObject, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Quaternion quaternionData, out Color colorData)
   {
      MemoryStreamReader reader = GetStreamComponent(targetObject);
      // Replaces only the stored float; every other output comes back unchanged from earlier
      // reads.
      reader.ReadFloat(out lastFloat);
      canRead = reader.CanRead;
      endOfStream = reader.EndOfStream;

      byteData = lastByte;
      intData = lastInt;
      floatData = lastFloat;
      vector3Data = lastVector3;
      vector4Data = lastVector4;
      quaternionData = lastQuaternion;
      colorData = lastColor;
   }

   public void ReadVector3(GameObject targetObject, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Quaternion quaternionData, out Color colorData)
   {
      MemoryStreamReader reader = GetStreamComponent(targetObject);
      // Only the Vector3 field is refreshed; the Vector4 output is separate and keeps its own last
      // value.
      reader.ReadVector3(out lastVector3);
      canRead = reader.CanRead;
      endOfStream = reader.EndOfStream;

      byteData = lastByte;
      intData = lastInt;
      floatData = lastFloat;
      vector3Data = lastVector3;
      vector4Data = lastVector4;
      quaternionData = lastQuaternion;
      colorData = lastColor;
   }

   public void ReadVector4(GameObject targetObject, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Quaternion quaternionData, out Color colorData)
   {
      MemoryStreamReader reader = GetStreamComponent(targetObject);
      reader.ReadVector4(out lastVector4);
      canRead = reader.CanRead;
      endOfStream = reader.EndOfStream;

      byteData = lastByte;
      intData = lastInt;
      floatData = lastFloat;
      vector3Data = lastVector3;
      vector4Data = lastVector4;
      quaternionData = lastQuaternion;
      colorData = lastColor;
   }

   public void ReadQuaternion(GameObject targetObject, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Quaternion quaternionData, out Color colorData)
   {
      MemoryStreamReader reader = GetStreamComponent(targetObject);
      reader.ReadQuaternion(out lastQuaternion);
      canRead = reader.CanRead;
      endOfStream = reader.EndOfStream;

      byteData = lastByte;
      intData = lastInt;
      floatData = lastFloat;
      vector3Data = lastVector3;
      vector4Data = lastVector4;
      quaternionData = lastQuaternion;
      colorData = lastColor;
   }

   public void ReadColor(GameObject targetObject, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Quaternion quaternionData, out Color colorData)
   {
      MemoryStreamReader reader = GetStreamComponent(targetObject);
      // Only lastColor changes; the byte output still comes back as an int, as on every read.
      reader.ReadColor(out lastColor);
      canRead = reader.CanRead;
      endOfStream = reader.EndOfStream;

      byteData = lastByte;
      intData = lastInt;
      floatData = lastFloat;
      vector3Data = lastVector3;
      vector4Data = lastVector4;
      quaternionData = lastQuaternion;
      colorData = lastColor;
   }

   /// <summary>
   /// Same lookup as the other nodes: an empty target means the parent object, and a reader is
   /// added when the object has none.
   /// </summary>
   MemoryStreamReader GetStreamComponent(GameObject targetObject)
   {
      if (targetObject == null)
      {
          targetObject = parentObj;
      }


      MemoryStreamReader component = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<MemoryStreamReader>();
      if (component == null)
      {
          component = targetObject.AddComponent<MemoryStreamReader>();
      }


      cachedObj = targetObject;
      cachedComp = component;

      return component;
   }


   // A cached game object for the sole purpose of being checkable.
   private GameObject cachedObj = null;
   // A cached component for the sole purpose of being checkable.
   private MemoryStreamReader cachedComp = null;


   /// <summary>
   /// Stores the owner used when a Read input is fired with an empty Target Game Object.
   /// </summary>
   public override void SetParent(GameObject parent)
   {
       parentObj = parent;
   }
}
#endregion

#region MemoryStreamReaderClose.cs
/// <summary>
/// Closes the stream of the reader found or added on the target; if the object had no reader, a new
/// one is added just to be closed.
/// </summary>
[FriendlyName("Reader Close", "Closes the Memory Stream being read by the Memory Stream Reader on the Target Game Object.")]
[NodeToolTip("Closes the Memory Stream being read by the Memory Stream Reader on the Target Game Object.")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamReaderClose : uScriptLogic
{
   GameObject parentObj = null;


   /// <summary>
   /// Always true, so the graph goes on after the close whatever the reader's state.
   /// </summary>
   public bool Out
   {
	   get
	   {
		   return true;
	   }
 	}


   public void In(GameObject targetObject)
   {
      GetStreamComponent(targetObject).CloseStream();
   }

   /// <summary>
   /// A null target resolves to the parent from SetParent before the lookup.
   /// </summary>
   MemoryStreamReader GetStreamComponent(GameObject targetObject)
   {
      if (targetObject == null)
      {
          targetObject = parentObj;
      }


      MemoryStreamReader component = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<MemoryStreamReader>();
      if (component == null)
      {
          component = targetObject.AddComponent<MemoryStreamReader>();
      }


      cachedObj = targetObject;
      cachedComp = component;

      return component;
   }


   // A cached game object for the sole purpose of being checkable.
   private GameObject cachedObj = null;
   // A cached component for the sole purpose of being checkable.
   private MemoryStreamReader cachedComp = null;


   public override void SetParent(GameObject parent)
   {
       parentObj = parent;
   }
}
#endregion

#region MemoryStreamReaderFloatPrecision.cs
/// <summary>
/// Passes the quantization range, the precision and the restore flag unchanged to
/// SetFloatQuantizationProperties on the target's reader, the same reader the Reader node on that
/// object uses.
/// </summary>
[FriendlyName("Reader Precision", "Set the float precision properties of the Memory Stream Reader on the Target Game Object.")]
[NodeToolTip("Set the float precision properties of the Memory Stream Reader on the Target Game Object.")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamReaderFloatPrecision : uScriptLogic
{
   GameObject parentObj = null;


   public bool Out
   {
	   get
	   {
		   return true;
	   }
 	}


   /// <summary>
   /// quantizationMin and quantizationMax go through as given; no order between them is checked
   /// here.
   /// </summary>
   public void In(GameObject targetObject, float quantizationMin, float quantizationMax, MemoryStreamBase.FloatPrecision precision, bool restore)
   {
      GetStreamComponent(targetObject).SetFloatQuantizationProperties(quantizationMin, quantizationMax, precision, restore);
   }

   /// <summary>
   /// The same find-or-add lookup as the other reader nodes, so the settings land on the shared
   /// reader of the target.
   /// </summary>
   MemoryStreamReader GetStreamComponent(GameObject targetObject)
   {
      if (targetObject == null)
      {
          targetObject = parentObj;
      }


      MemoryStreamReader component = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<MemoryStreamReader>();
      if (component == null)
      {
          component = targetObject.AddComponent<MemoryStreamReader>();
      }


      cachedObj = targetObject;
      cachedComp = component;

      return component;
   }


   // A cached game object for the sole purpose of being checkable.
   private GameObject cachedObj = null;
   // A cached component for the sole purpose of being checkable.
   private MemoryStreamReader cachedComp = null;


   /// <summary>
   /// Gives the fallback object for an empty Target Game Object socket.
   /// </summary>
   public override void SetParent(GameObject parent)
   {
       parentObj = parent;
   }
}
#endregion
