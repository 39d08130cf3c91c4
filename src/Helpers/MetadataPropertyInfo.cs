using System;

namespace Renteno.Ods.Sdk.Helpers
{
    /// <summary>
    /// The metadata of one property of a resource model.
    /// </summary>
    public class MetadataPropertyInfo : IMetadataPropertyInfo
    {
        public string PropertyName { get; set; }

        public Type PropertyType { get; set; }

        public bool IsPartOfNaturalKey { get; set; }
    }
}
