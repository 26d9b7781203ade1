// Stand-in for UnityEngine.AndroidJavaObject and AndroidJavaClass: no Java VM runs here, so no Java class or object
// exists; a static call that asks for an object gets none (null), and a call on an object does nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class AndroidJavaObject : IDisposable
    {
        public readonly string ClassName;
        /// <summary>Each method called on this object, in order.</summary>
    }

    public partial class AndroidJavaClass : AndroidJavaObject
    {
    }
}
