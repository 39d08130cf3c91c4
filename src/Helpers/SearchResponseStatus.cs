using Renteno.Ods.Sdk.Profiles;
using RestSharp;

namespace Renteno.Ods.Sdk.Helpers
{
    /// <summary>
    /// Defines the status of a search response.
    /// </summary>
    public enum SearchResponseStatus
    {
        /// <summary>Search action resulted in an incomplete set of results due to an error</summary>
        Incomplete,

        /// <summary>Search action was successful even if resulted in zero search results</summary>
        Complete
    }
}
