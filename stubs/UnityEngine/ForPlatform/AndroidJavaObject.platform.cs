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
        public readonly List<string> Calls = new List<string>();
        public AndroidJavaObject(string className, params object[] args) { ClassName = className; }
        public void Call(string methodName, params object[] args) { Calls.Add(methodName); }
        public ReturnType CallStatic<ReturnType>(string methodName, params object[] args) { Calls.Add(methodName); return default(ReturnType); }
        public void Dispose() { }
    }

    public partial class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
