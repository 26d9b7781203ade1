// Stand-in for UnityEngine.AndroidJavaObject and AndroidJavaClass: this player has no Java VM, so no Java class is
// found: calls reach nothing and answer default values; each call is recorded.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class AndroidJavaObject : IDisposable
    {
        /// <summary>Each call made on a Java object or class: "class.method".</summary>
        public static readonly List<string> Calls = new List<string>();
        static AndroidJavaObject() { StandIn.Host.ResetHooks += () => Calls.Clear(); }

        protected readonly string className;
        public AndroidJavaObject(string className, params object[] args) { this.className = className; }

        public void Call(string methodName, params object[] args) { Calls.Add(className + "." + methodName); }
        public ReturnType Call<ReturnType>(string methodName, params object[] args) { Calls.Add(className + "." + methodName); return default(ReturnType); }
        public void CallStatic(string methodName, params object[] args) { Calls.Add(className + "." + methodName); }
        public ReturnType CallStatic<ReturnType>(string methodName, params object[] args) { Calls.Add(className + "." + methodName); return default(ReturnType); }
        public void Dispose() { }
    }

    public partial class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
