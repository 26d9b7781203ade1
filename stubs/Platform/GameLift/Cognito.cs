// Stand-in for Amazon.CognitoIdentity as the GameLift client uses it: credentials for an identity pool, with the
// identity id cached on the device. Getting an id from the pool is a sign-in and refuses (no network) unless a
// test's own call sets the id the pool hands out.
using System;
using Amazon.Runtime;
using Amazon.Runtime.Internal;
using UnityEngine;

namespace Amazon.CognitoIdentity
{
    public delegate void AmazonCognitoIdentityCallback<T>(AmazonCognitoIdentityResult<T> result);

    public partial class AmazonCognitoIdentityResult<T>
    {
        public AmazonCognitoIdentityResult(T response, Exception exception, object state) { Response = response; Exception = exception; State = state; }
        public T Response { get; private set; }
        public Exception Exception { get; private set; }
        public object State { get; private set; }
    }

    public partial class CognitoAWSCredentials : AWSCredentials
    {
        const string CacheKeyPrefix = "CognitoIdentity:";

        /// <summary>Tests only: the identity id that the pool hands out; none (a refusal) unless set.</summary>
        public static string PoolIdentityForTests { get; set; }

        public CognitoAWSCredentials(string identityPoolId, RegionEndpoint region)
        {
            IdentityPoolId = identityPoolId;
            Region = region;
        }

        public string IdentityPoolId { get; private set; }
        public RegionEndpoint Region { get; private set; }

        string CacheKey { get { return CacheKeyPrefix + IdentityPoolId; } }

        public string GetCachedIdentityId() { return PlayerPrefs.GetString(CacheKey, string.Empty); }
        public void CacheIdentityId(string identityId) { PlayerPrefs.SetString(CacheKey, identityId ?? string.Empty); }
        public void ClearIdentityCache() { PlayerPrefs.DeleteKey(CacheKey); }

        /// <summary>Asks the pool for an id: the cached one, or the one a test set; otherwise the call fails.</summary>
        public void GetIdentityIdAsync(AmazonCognitoIdentityCallback<string> callback, AsyncOptions options)
        {
            options = options ?? new AsyncOptions();
            string id = GetCachedIdentityId();
            Exception error = null;
            if (string.IsNullOrEmpty(id))
            {
                id = PoolIdentityForTests;
                if (string.IsNullOrEmpty(id)) { id = null; error = new InvalidOperationException("Cognito identity pool " + IdentityPoolId + " is not reachable: no network"); }
                else CacheIdentityId(id);
            }
            var result = new AmazonCognitoIdentityResult<string>(id, error, options.State);
            MainThreadQueue.Post(() => callback?.Invoke(result), options.ExecuteCallbackOnMainThread);
        }
    }
}
