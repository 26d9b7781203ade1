using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Random = System.Random;


#region MemoryStreamWriterClose.cs
[FriendlyName("Writer Close", "Closes a Memory Stream being used to write data into a byte data object.")]
[NodeCopyright("Copyright 2019 by Contoso Games")]
[NodeToolTip("Closes a Memory Stream being used to write data into a byte data object.")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamWriterClose : uScriptLogic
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
   /// Executes this Logic Node.
   /// </summary>
   /// <param name='targetObject' order='0' required='false' >The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.</param>
   public void In([FriendlyName("Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present."), SocketState(false, false)] GameObject targetObject)
   {
       // Item [0] in targetObject is optional. Test it to determine if the default value is being used.
      if (targetObject == null)
      {
          targetObject = parentObj;
      }


      MemoryStreamWriter memWriter = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<MemoryStreamWriter>();
      if (memWriter == null)
      {
          memWriter = targetObject.AddComponent<MemoryStreamWriter>();
      }


      cachedObj = targetObject;
      cachedComp = memWriter;


      memWriter.CloseStream();
   }




   // A cached game object for the sole purpose of being checkable.
   private GameObject cachedObj = null;
   // A cached component for the sole purpose of being checkable.
   private MemoryStreamWriter cachedComp = null;


   public override void SetParent(GameObject parent)
   {
       parentObj = parent;
   }
}
#endregion


#region MemoryStreamWriterFloatPrecision.cs
[FriendlyName("Writer Precision", "Set the float precision properties of a Memory Stream being used to write data into a byte array.")]
[NodeCopyright("Copyright 2019 by Contoso Games")]
[NodeToolTip("Set the float precision properties of a Memory Stream being used to write data into a byte array.")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamWriterFloatPrecision : uScriptLogic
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
   /// Executes this Logic Node.
   /// </summary>
   /// <param name='targetObject' order='0' required='false' >The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.</param>
   /// <param name='quantizationMin' order='1' required='false' >The minimum value for quantization of float values. Floats will be normalized between the minimum and maximum when using reduced precision.</param>
   /// <param name='quantizationMax' order='2' required='false' default='1.0f'>The maximum value for quantization of float values. Floats will be normalized between the minimum and maximum when using reduced precision.</param>
   /// <param name='precision' order='3' required='false' default='FloatPrecision.Full'>The precision with which float values will be written into the memory stream. Precision modes are in reference to the number of bytes used.</param>
   /// <param name='restore' order='4' required='false' default='true'>Indicates whether the Memory Stream Writer's previous precision properties should be restored after the next write operation.</param>
   public void In([FriendlyName("Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present."), SocketState(false, false)] GameObject targetObject, [FriendlyName("Minimum", "The minimum value for quantization of float values. Floats will be normalized between the minimum and maximum when using reduced precision.")] float quantizationMin, [DefaultValue(1.0f), FriendlyName("Maximum", "The maximum value for quantization of float values. Floats will be normalized between the minimum and maximum when using reduced precision.")] float quantizationMax, [DefaultValue(MemoryStreamBase.FloatPrecision.Full), FriendlyName("Precision", "The precision with which float values will be written into the memory stream. Precision modes are in reference to the number of bytes used.")] MemoryStreamBase.FloatPrecision precision, [DefaultValue(true), FriendlyName("Restore", "Indicates whether the Memory Stream Writer's previous precision properties should be restored after the next write operation."), SocketState(false, false)] bool restore)
   {
       // Item [0] in targetObject is optional. Test it to determine if the default value is being used.
      if (targetObject == null)
      {
          targetObject = parentObj;
      }


      MemoryStreamWriter memWriter = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<MemoryStreamWriter>();
      if (memWriter == null)
      {
          memWriter = targetObject.AddComponent<MemoryStreamWriter>();
      }


      cachedObj = targetObject;
      cachedComp = memWriter;


      memWriter.SetFloatQuantizationProperties(quantizationMin, quantizationMax, precision, restore);
   }


   // A cached game object for the sole purpose of being checkable.
   private GameObject cachedObj = null;
   // A cached component for the sole purpose of being checkable.
   private MemoryStreamWriter cachedComp = null;


   public override void SetParent(GameObject parent)
   {
       parentObj = parent;
   }
}
#endregion


#region MemoryStreamWriterFlush.cs
[FriendlyName("Writer Flush", "Flushes the content of a Memory Stream being used to write data into a byte array.")]
[NodeCopyright("Copyright 2019 by Contoso Games")]
[NodeToolTip("Flushes the content of a Memory Stream being used to write data into a byte array.")]
[NodePath("Actions/Memory Stream")]
public class uScriptAct_MemoryStreamWriterFlush : uScriptLogic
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
   /// Executes this Logic Node.
   /// </summary>
   /// <param name='targetObject' order='0' required='false' >The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.</param>
   /// <param name='streamData' order='1' required='false' >The Data written by the Memory Stream Writer on the Target Game Object as a byte array. NOTE - Data will be a byte array provided as an object since byte lists are not supported by uScript.</param>
   public void In([FriendlyName("Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present."), SocketState(false, false)] GameObject targetObject, [FriendlyName("Data", "The Data written by the Memory Stream Writer on the Target Game Object as a byte array. NOTE - Data will be a byte array provided as an object since byte lists are not supported by uScript.")] out object streamData)
   {
       // Item [0] in targetObject is optional. Test it to determine if the default value is being used.
      if (targetObject == null)
      {
          targetObject = parentObj;
      }


      MemoryStreamWriter memWriter = (targetObject == cachedObj) ? cachedComp : targetObject.GetComponent<MemoryStreamWriter>();
      if (memWriter == null)
      {
          memWriter = targetObject.AddComponent<MemoryStreamWriter>();
      }


      cachedObj = targetObject;
      cachedComp = memWriter;


      memWriter.FlushToData(out streamData);
   }


   // A cached game object for the sole purpose of being checkable.
   private GameObject cachedObj = null;
   // A cached component for the sole purpose of being checkable.
   private MemoryStreamWriter cachedComp = null;


   public override void SetParent(GameObject parent)
   {
       parentObj = parent;
   }
}
#endregion
