// Stand-in for Amazon.Lambda as the GameLift client uses it: invoking a function by name with a JSON payload.
// Nothing reaches the network: the functions are those of this process (LocalFleet answers the GameLift ones);
// a name that nobody answers gets a 404 with a function error.
using System;
using System.IO;
using System.Net;
using System.Text;
using Amazon.Runtime;
using Amazon.Runtime.Internal;
using Amazon.Lambda.Model;

namespace Amazon.Lambda
{
    public partial interface IAmazonLambda : IDisposable
    {
        void InvokeAsync(InvokeRequest request, AmazonServiceCallback<InvokeRequest, InvokeResponse> callback, AsyncOptions options);
    }

    public partial class AmazonLambdaClient : IAmazonLambda
    {
        bool disposed;

        public AmazonLambdaClient(AWSCredentials credentials, RegionEndpoint region)
        {
            Credentials = credentials;
            Region = region;
        }

        public AWSCredentials Credentials { get; private set; }
        public RegionEndpoint Region { get; private set; }

        /// <summary>Runs the named function of this process on the payload and answers with its result.</summary>
        public void InvokeAsync(InvokeRequest request, AmazonServiceCallback<InvokeRequest, InvokeResponse> callback, AsyncOptions options)
        {
            options = options ?? new AsyncOptions();
            InvokeResponse response = null;
            Exception error = null;
            if (disposed) error = new ObjectDisposedException("AmazonLambdaClient");
            else
            {
                response = new InvokeResponse();
                string result;
                string functionError;
                if (LocalFleet.TryInvoke(request.FunctionName, request.Payload, Region != null ? Region.SystemName : string.Empty, out result, out functionError))
                {
                    response.HttpStatusCode = HttpStatusCode.OK;
                    response.FunctionError = functionError;
                }
                else
                {
                    response.HttpStatusCode = HttpStatusCode.NotFound;
                    response.FunctionError = "Unhandled";
                    result = "{\"errorMessage\":\"Function not found: " + request.FunctionName + "\"}";
                }
                response.Payload = new MemoryStream(Encoding.UTF8.GetBytes(result ?? string.Empty));
            }
            var outcome = new AmazonServiceResult<InvokeRequest, InvokeResponse>(request, response, error, options.State);
            MainThreadQueue.Post(() => callback?.Invoke(outcome), options.ExecuteCallbackOnMainThread);
        }

        public void Dispose() { disposed = true; }
    }
}

namespace Amazon.Lambda.Model
{
    public partial class InvokeRequest : AmazonWebServiceRequest
    {
        public string FunctionName { get; set; }
        public string Payload { get; set; }
    }

    public partial class InvokeResponse : AmazonWebServiceResponse
    {
        public string FunctionError { get; set; }
        public MemoryStream Payload { get; set; }
    }
}
