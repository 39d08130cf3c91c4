/*
 * Holds one model type's metadata: its full name, the type itself, and a property list that starts
 * empty and is filled by SdkMetadataCacheLoader.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Helpers
{
    /// <summary>
    /// The metadata of one resource model of the SDK.
    /// </summary>
    public class MetadataTypeInfo : IMetadataTypeInfo
    {
        public MetadataTypeInfo(Type underlyingType)
        {
            TypeName = underlyingType.FullName;
            UnderlyingType = underlyingType;
            MetadataProperties = new List<IMetadataPropertyInfo>();
        }

        /// <summary>
        /// Taken from FullName once, in the constructor; assigning UnderlyingType later does not
        /// change it.
        /// </summary>
        public string TypeName { get; }

        public Type UnderlyingType { get; set; }

        public List<IMetadataPropertyInfo> MetadataProperties { get; }
    }
}
