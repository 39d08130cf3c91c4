using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Helpers
{
    public interface IMetadataTypeInfo
    {
        /// <summary>The fully qualified name of the type within an API.</summary>
        string TypeName { get; }

        /// <summary>The System.Type for this Type within the SDK.</summary>
        Type UnderlyingType { get; set; }

        /// <summary>
        /// Only a getter is declared, but the returned List is still mutable, so callers can add or
        /// remove entries.
        /// </summary>
        List<IMetadataPropertyInfo> MetadataProperties { get; }
    }

    public interface ISdkMetadataCacheLoader
    {
        /// <summary>
        /// This method reads metadata for all entities available through the SDK.
        /// </summary>
        IEnumerable<IMetadataTypeInfo> GetCacheData();
    }
}
