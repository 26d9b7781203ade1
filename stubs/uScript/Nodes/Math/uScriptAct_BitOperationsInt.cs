// Stand-in for uScript's "Bit Operations Int" action node (Actions/Math/Int): sets, clears or flips a bit of an Int, or combines two Ints with And or Or.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Sets, clears or flips a bit of an Int, or combines two Ints with And or Or.")]
[FriendlyName("Bit Operations Int", "Sets, clears or flips a bit of an Int, or combines two Ints with And or Or.")]
public class uScriptAct_BitOperationsInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Set([FriendlyName("Target")] int Target, [FriendlyName("Operand")] int Operand, [FriendlyName("Result")] out int Result)
    {
        Result = Operand >= 0 && Operand < 32 ? Target | (1 << Operand) : Target;
    }

    public void Clear([FriendlyName("Target")] int Target, [FriendlyName("Operand")] int Operand, [FriendlyName("Result")] out int Result)
    {
        Result = Operand >= 0 && Operand < 32 ? Target & ~(1 << Operand) : Target;
    }

    public void Flip([FriendlyName("Target")] int Target, [FriendlyName("Operand")] int Operand, [FriendlyName("Result")] out int Result)
    {
        Result = Operand >= 0 && Operand < 32 ? Target ^ (1 << Operand) : Target;
    }

    public void And([FriendlyName("Target")] int Target, [FriendlyName("Operand")] int Operand, [FriendlyName("Result")] out int Result)
    {
        Result = Target & Operand;
    }

    public void Or([FriendlyName("Target")] int Target, [FriendlyName("Operand")] int Operand, [FriendlyName("Result")] out int Result)
    {
        Result = Target | Operand;
    }

    /// <summary>Set with the Result sockets that some graphs bind by ref or out.</summary>
    public void Set<T0>(int Target, int Operand, ref T0 Result)
    {
        int _Result;
        Set(Target, Operand, out _Result);
        Result = (T0)(object)_Result;
    }

    /// <summary>Clear with the Result sockets that some graphs bind by ref or out.</summary>
    public void Clear<T0>(int Target, int Operand, ref T0 Result)
    {
        int _Result;
        Clear(Target, Operand, out _Result);
        Result = (T0)(object)_Result;
    }

    /// <summary>Flip with the Result sockets that some graphs bind by ref or out.</summary>
    public void Flip<T0>(int Target, int Operand, ref T0 Result)
    {
        int _Result;
        Flip(Target, Operand, out _Result);
        Result = (T0)(object)_Result;
    }

    /// <summary>And with the Result sockets that some graphs bind by ref or out.</summary>
    public void And<T0>(int Target, int Operand, ref T0 Result)
    {
        int _Result;
        And(Target, Operand, out _Result);
        Result = (T0)(object)_Result;
    }

    /// <summary>Or with the Result sockets that some graphs bind by ref or out.</summary>
    public void Or<T0>(int Target, int Operand, ref T0 Result)
    {
        int _Result;
        Or(Target, Operand, out _Result);
        Result = (T0)(object)_Result;
    }
}
