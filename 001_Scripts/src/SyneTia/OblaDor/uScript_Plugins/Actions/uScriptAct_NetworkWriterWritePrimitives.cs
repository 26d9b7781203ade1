/*
 * Appends a single primitive value (bool, byte, short, int or float) at a NetworkWriter's current
 * position. Each public method is a separate node input that writes one value. Every method takes
 * the same writer plus all five value inputs, but it writes only the one its name matches and
 * ignores the other four. Successive calls append in call order. Whatever reads the payload back
 * has to read the same types in the same order.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Writes the appropriate number of bytes for a given primitive type into a Network Writer instance's payload.")]
[NodePath("Actions/Network")]
[FriendlyName("Network Writer (Primitives)", "Writes the appropriate number of bytes for a given primitive type into a Network Writer instance's payload.")]
public class uScriptAct_NetworkWriterWritePrimitives : uScriptLogic
{

    /// <summary>
    /// Returns true unconditionally, including after a call that returned early because the writer
    /// was null.
    /// </summary>
    public bool Out { get { return true; } }

    /// <summary>
    /// Writes only boolValue. The byte, short, int and float inputs are accepted but unused here.
    /// </summary>
    [FriendlyName("Write Boolean")]
    public void WriteBool([FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
    NetworkWriter writer,
    [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
    bool boolValue,
    [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int byteValue,
    [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int shortValue,
    [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
    int intValue,
    [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
    float floatValue)
    {
        // With no writer, nothing is written and no error is raised. The same guard opens every
        // method in this class.
        if(writer == null) return;

        // The bool is appended at the writer's current position, which then moves past it.
        writer.Write(boolValue);
    }

    /// <summary>
    /// Writes only byteValue. The other value inputs are ignored.
    /// </summary>
    [FriendlyName("Write Byte")]
    public void WriteByte([FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
    NetworkWriter writer,
    [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
    bool boolValue,
    [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int byteValue,
    [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int shortValue,
    [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
    int intValue,
    [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
    float floatValue)
    {
        if(writer == null) return;

        // The int input is narrowed with an unchecked cast, so only its low eight bits survive.
        // For example, 300 is written as 44 (300 - 256), and -1 is written as 255.
        writer.Write((byte)byteValue);
    }

    /// <summary>
    /// Writes only shortValue. The other value inputs are ignored.
    /// </summary>
    [FriendlyName("Write Short")]
    public void WriteShort([FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
    NetworkWriter writer,
    [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
    bool boolValue,
    [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int byteValue,
    [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int shortValue,
    [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
    int intValue,
    [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
    float floatValue)
    {
        if(writer == null) return;

        // The int is narrowed to 16 bits with an unchecked cast. For example, 40000 wraps to 40000
        // - 65536 = -25536, while values from -32768 to 32767 pass unchanged.
        writer.Write((short)shortValue);
    }

    /// <summary>
    /// Writes only intValue. The other value inputs are ignored.
    /// </summary>
    [FriendlyName("Write Integer")]
    public void WriteInteger([FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
    NetworkWriter writer,
    [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
    bool boolValue,
    [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int byteValue,
    [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int shortValue,
    [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
    int intValue,
    [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
    float floatValue)
    {
        if(writer == null) return;

        // The int is written as is, with no narrowing.
        writer.Write(intValue);
    }

    /// <summary>
    /// Writes only floatValue. The other value inputs are ignored.
    /// </summary>
    [FriendlyName("Write Float")]
    public void WriteSingle([FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
    NetworkWriter writer,
    [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
    bool boolValue,
    [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int byteValue,
    [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
    int shortValue,
    [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
    int intValue,
    [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
    float floatValue)
    {
        if(writer == null) return;

        // The single-precision float is appended unchanged.
        writer.Write(floatValue);
    }
}
