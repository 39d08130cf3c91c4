using System;

namespace Renteno.Ods.Sdk.Client
{
    /// <summary>
    /// A failed call: ErrorCode is the HTTP status code, or 0 when no response came back.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message) : base(message)
        {
            this.ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }
}
