using System;
using RestSharp;

namespace Renteno.Ods.Sdk.Client
{
    /// <summary>
    /// Returns the exception to throw for the response of the named operation, or null when the
    /// response counts as a success.
    /// </summary>
    public delegate Exception ExceptionFactory(string methodName, IRestResponse response);
}
