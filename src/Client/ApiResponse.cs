using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Client
{
    /// <summary>
    /// The status code, the response headers and the deserialized body of one call.
    /// </summary>
    public class ApiResponse<T>
    {
        public ApiResponse(int statusCode, IDictionary<string, string> headers, T data)
        {
            this.StatusCode = statusCode;
            this.Headers = headers;
            this.Data = data;
        }

        public int StatusCode { get; }

        public IDictionary<string, string> Headers { get; }

        public T Data { get; }
    }
}
