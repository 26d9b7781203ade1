/*
 * A uScript action node with five entry points, each reading one primitive from a Network Reader
 * at its current position and advancing the reader by that primitive's size. Every entry point
 * declares the same five outputs, so the node shows one fixed set of sockets whichever input
 * fires. Each entry sets all five outputs to zero or false and then fills only the one matching
 * its type. Values must be read in the same order and with the same types as they were written,
 * because the reader keeps only a position and no type information.
 */
using UnityEngine.Networking;

[NodeToolTip("Read the appropriate number of bytes for a given primitive type from a Network Reader instance's payload.")]
[FriendlyName("Network Reader (Primitives)", "Read the appropriate number of bytes for a given primitive type from a Network Reader instance's payload.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
public class uScriptAct_NetworkReaderReadPrimitives : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Reads one boolean into Bool, and the other four outputs stay zero or false.
   /// </summary>
   [FriendlyName("Read Boolean")]
   public void ReadBool([FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader,
                        [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue,
                        [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue,
                        [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                        [FriendlyName("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                        [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
   {
      // All five outputs are assigned before the null check, because C# requires every out
      // parameter to be set on every return path.
      boolValue = false;
      byteValue = 0;
      shortValue = 0;
      intValue = 0;
      floatValue = 0.0f;

      // A null reader consumes nothing. Because the defaults are also valid readings, the outputs
      // alone cannot tell a null reader from a stored false.
      if (reader == null)
         return;

      boolValue = reader.ReadBoolean();
   }

   /// <summary>
   /// Reads one unsigned byte and widens it to int for the Byte output, so a stored 200 arrives as
   /// 200, never as a negative number.
   /// </summary>
   [FriendlyName("Read Byte")]
   public void ReadByte([FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader,
                        [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue,
                        [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue,
                        [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                        [FriendlyName("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                        [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
   {
      boolValue = false;
      byteValue = 0;
      shortValue = 0;
      intValue = 0;
      floatValue = 0.0f;

      // With a null reader, Byte stays 0, the same as a stored zero byte.
      if (reader == null)
         return;

      byteValue = reader.ReadByte();
   }

   /// <summary>
   /// Reads a signed 16-bit value and widens it to int with its sign kept, so a stored -2 arrives
   /// as -2 and the range is -32768 to 32767.
   /// </summary>
   [FriendlyName("Read Short")]
   public void ReadShort([FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader,
                         [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue,
                         [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue,
                         [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                         [FriendlyName("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                         [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
   {
      boolValue = false;
      byteValue = 0;
      shortValue = 0;
      intValue = 0;
      floatValue = 0.0f;

      // A null reader leaves Short at 0 and the reader position untouched.
      if (reader == null)
         return;

      shortValue = reader.ReadInt16();
   }

   /// <summary>
   /// Reads a signed 32-bit value straight into Integer, with no widening needed, unlike the byte
   /// and short entries.
   /// </summary>
   [FriendlyName("Read Integer")]
   public void ReadInteger([FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader,
                           [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue,
                           [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue,
                           [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                           [FriendlyName("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                           [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
   {
      boolValue = false;
      byteValue = 0;
      shortValue = 0;
      intValue = 0;
      floatValue = 0.0f;

      // A null reader leaves Integer at 0, the same value as a stored zero.
      if (reader == null)
         return;

      intValue = reader.ReadInt32();
   }

   /// <summary>
   /// Reads a single-precision float into Single. On the node this entry is labelled Read Float.
   /// </summary>
   [FriendlyName("Read Float")]
   public void ReadSingle([FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader,
                          [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue,
                          [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue,
                          [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                          [FriendlyName("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                          [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
   {
      boolValue = false;
      byteValue = 0;
      shortValue = 0;
      intValue = 0;
      floatValue = 0.0f;

      // A null reader leaves Single at 0.0, the same as a stored zero float.
      if (reader == null)
         return;

      floatValue = reader.ReadSingle();
   }
}
