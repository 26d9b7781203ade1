// Stand-in for uScript's ArrayManip helper that generated graphs call: grows an array to the size given, keeping its items.
using System;

public static class ArrayManip
{
    public static void AddToSize<T>(ref T[] array, int size)
    {
        if (array == null)
        {
            array = new T[Math.Max(size, 0)];
        }
        else if (array.Length < size)
        {
            Array.Resize(ref array, size);
        }
    }
}
