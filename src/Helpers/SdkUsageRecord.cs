using System;

namespace Renteno.Ods.Sdk.Helpers
{
    /// <summary>
    /// One patch call's usage statistics: when it ran, which SDK method and route template it
    /// used, and the UTF-8 byte sizes of the JSON it read, was given and wrote back.
    /// </summary>
    public class SdkUsageRecord
    {
        public DateTime DateTimeStamp { get; set; }

        /// <summary>The SDK method name, e.g. "PatchGetSexTypeByKey".</summary>
        public string HttpMethod { get; set; }

        /// <summary>The route template, e.g. "/sexTypes/{id}".</summary>
        public string Url { get; set; }

        public int GetSizeInBytes { get; set; }

        public int PatchSizeInBytes { get; set; }

        public int PutSizeInBytes { get; set; }
    }
}
