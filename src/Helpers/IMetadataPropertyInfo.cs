/*
 * Exposes a settable name, System.Type and natural-key flag for one property.
 */
using System;

namespace Renteno.Ods.Sdk.Helpers
{
    public interface IMetadataPropertyInfo
    {
        string PropertyName { get; set; }
        Type PropertyType { get; set; }
        bool IsPartOfNaturalKey { get; set; }
    }
}
