using Renteno.Ods.Sdk.Profiles;
using RestSharp;

namespace Renteno.Ods.Sdk.Helpers
{
    /// <summary>
    /// Defines the status of a create response.
    /// </summary>
    public enum CreateResponseStatus
    {
        /// <summary>Create action was submitted (e.g. asynchronously)</summary>
        Pending,

        /// <summary>Create action was successful and added the resource to the data model</summary>
        Approved,

        /// <summary>Create action failed to add the resource to the data model (e.g. not passing API or profile validation rules)</summary>
        Rejected
    }
}
