using System.Net;
using RestSharp;

namespace Renteno.Ods.Sdk.Helpers
{
    /// <summary>
    /// What the composite clients use to check each response and to pass its status on with other
    /// data.
    /// </summary>
    public static class RestResponseExtensions
    {
        /// <summary>
        /// True when the call completed and the server answered 200.
        /// </summary>
        public static bool IsValidRestResponse(this IRestResponse response)
        {
            return response.ResponseStatus == ResponseStatus.Completed && response.StatusCode == HttpStatusCode.OK;
        }

        /// <summary>
        /// A response with the status, error, content, headers and cookies of the one given, carrying
        /// the given data.
        /// </summary>
        public static IRestResponse<T> CopyRestResponse<T>(this IRestResponse response, T data)
        {
            var copy = new RestResponse<T>
            {
                StatusCode = response.StatusCode,
                StatusDescription = response.StatusDescription,
                ResponseStatus = response.ResponseStatus,
                ErrorMessage = response.ErrorMessage,
                ErrorException = response.ErrorException,
                Content = response.Content,
                Data = data
            };
            foreach (var header in response.Headers) copy.Headers.Add(header);
            foreach (var cookie in response.Cookies) copy.Cookies.Add(cookie);
            return copy;
        }
    }
}
