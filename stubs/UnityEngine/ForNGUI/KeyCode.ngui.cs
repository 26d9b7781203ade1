// Stand-in for UnityEngine.KeyCode (NGUI's part): the keys that NGUI's input and its callers name.
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        Return = 13,
        Escape = 27,
        KeypadEnter = 271,
    }
}
