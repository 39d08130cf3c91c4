using System;

namespace Renteno.Ods.Sdk.Client
{
    /// <summary>
    /// What every API client of the newer style exposes: the Configuration its requests go
    /// through, the base path they are sent to, and the factory that turns a response into an error.
    /// </summary>
    public interface IApiAccessor
    {
        Configuration Configuration { get; set; }

        String GetBasePath();

        ExceptionFactory ExceptionFactory { get; set; }
    }
}
