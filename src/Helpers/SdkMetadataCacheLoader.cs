/*
 * Declares the partial cache loader's list of metadata type entries.
 */
using System.Collections.Generic;
using RestSharp;

namespace Renteno.Ods.Sdk.Helpers
{
    public partial class SdkMetadataCacheLoader : ISdkMetadataCacheLoader
    {
        /// <summary>
        /// Readonly: assignable only at construction, though list contents remain mutable.
        /// </summary>
        private readonly List<IMetadataTypeInfo> _cacheData;
    }
}
