// Stand-in for uScript's uScript_MiscSupport helper that generated graphs call: makes sure a socket's array exists and is long enough.
using System;

public static class uScript_MiscSupport
{
    public static T[] AssureNoNull<T>(T[] array, int size)
    {
        if (array == null)
        {
            return new T[Math.Max(size, 0)];
        }
        if (array.Length < size)
        {
            Array.Resize(ref array, size);
        }
        return array;
    }

    public static T[] SetMinimumListSize<T>(T[] list, ref int resize, int minimum)
    {
        int length = list == null ? 0 : list.Length;
        resize = Math.Max(minimum - length, 0);
        return AssureNoNull(list, Math.Max(minimum, length));
    }
}
