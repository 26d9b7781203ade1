// Stand-in for the parts of the AWS SDK for Unity that the GameLift client names (Amazon, Amazon.Runtime): regions,
// the initializer, credentials, call options and the result of an asynchronous call. Nothing reaches the network:
// calls are answered in this process at the next frame (see LocalFleet).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Amazon
{
    /// <summary>A region by its system name (e.g. "us-east-1").</summary>
    public partial class RegionEndpoint
    {
        static readonly Dictionary<string, RegionEndpoint> known = new Dictionary<string, RegionEndpoint>();

        RegionEndpoint(string systemName) { SystemName = systemName; }
        public string SystemName { get; private set; }

        public static RegionEndpoint GetBySystemName(string systemName)
        {
            systemName = systemName ?? string.Empty;
            if (!known.TryGetValue(systemName, out RegionEndpoint region)) known[systemName] = region = new RegionEndpoint(systemName);
            return region;
        }
        public override string ToString() { return SystemName; }
    }

    /// <summary>Attaches the object that runs the SDK's callbacks on the main thread: the answers of this process's calls.</summary>
    public partial class UnityInitializer : MonoBehaviour
    {
        public static bool IsInitialized { get; private set; }

        static UnityInitializer()
        {
            UnityEngine.StandIn.Host.ResetHooks += () => { IsInitialized = false; Amazon.Runtime.Internal.MainThreadQueue.Clear(); };
        }

        public static void AttachToGameObject(GameObject gameObject)
        {
            if (gameObject == null) return;
            if (gameObject.GetComponent<UnityInitializer>() == null) gameObject.AddComponent<UnityInitializer>();
            IsInitialized = true;
        }

        void Update() { Amazon.Runtime.Internal.MainThreadQueue.RunPending(); }
    }
}

namespace Amazon.Runtime
{
    public abstract partial class AWSCredentials { }

    /// <summary>How an asynchronous call answers: on the main thread, with the caller's state handed back.</summary>
    public partial class AsyncOptions
    {
        public bool ExecuteCallbackOnMainThread { get; set; } = true;
        public object State { get; set; }
    }

    public abstract partial class AmazonWebServiceRequest { }
    public abstract partial class AmazonWebServiceResponse
    {
        public System.Net.HttpStatusCode HttpStatusCode { get; set; }
    }

    public delegate void AmazonServiceCallback<TRequest, TResponse>(AmazonServiceResult<TRequest, TResponse> responseObject)
        where TRequest : AmazonWebServiceRequest where TResponse : AmazonWebServiceResponse;

    /// <summary>The outcome of a call: the request, the response (null when the call failed) and the caller's state.</summary>
    public partial class AmazonServiceResult<TRequest, TResponse> where TRequest : AmazonWebServiceRequest where TResponse : AmazonWebServiceResponse
    {
        public AmazonServiceResult(TRequest request, TResponse response, Exception exception, object state)
        {
            Request = request; Response = response; Exception = exception; this.state = state;
        }
        public TRequest Request { get; private set; }
        public TResponse Response { get; private set; }
        public Exception Exception { get; private set; }
        public object state { get; private set; }
    }
}

namespace Amazon.Runtime.Internal
{
    /// <summary>Answers waiting for the main thread: run by UnityInitializer's Update, or at once when nothing was attached.</summary>
    public static class MainThreadQueue
    {
        static readonly Queue<Action> pending = new Queue<Action>();

        public static void Post(Action answer, bool onMainThread)
        {
            if (!onMainThread || !UnityInitializer.IsInitialized) { Run(answer); return; }
            pending.Enqueue(answer);
        }

        internal static void RunPending()
        {
            int count = pending.Count;
            while (count-- > 0 && pending.Count > 0) Run(pending.Dequeue());
        }

        static void Run(Action answer)
        {
            try { answer(); }
            catch (Exception ex) { Debug.LogException(ex); }
        }

        internal static void Clear() { pending.Clear(); }
    }
}
