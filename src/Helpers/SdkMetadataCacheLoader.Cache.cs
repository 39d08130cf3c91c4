using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;

namespace Renteno.Ods.Sdk.Helpers
{
    public partial class SdkMetadataCacheLoader
    {
        /// <summary>
        /// Reads the resource clients in Renteno.Ods.Sdk.Api: each model that a client's Get…ByKey
        /// returns is listed once, with its public properties; those named by that method's
        /// parameters are the natural key, and so is a property whose type holds a key part that no
        /// top-level property answers, under the part's own name or its joined name.
        /// </summary>
        public SdkMetadataCacheLoader()
        {
            _cacheData = new List<IMetadataTypeInfo>();
            var clients = typeof(SdkMetadataCacheLoader).Assembly.GetTypes()
                .Where(t => t.IsClass && t.Namespace == "Renteno.Ods.Sdk.Api")
                .OrderBy(t => t.FullName);
            foreach (var client in clients)
            {
                foreach (var byKey in client.GetMethods().Where(m => m.Name.StartsWith("Get") && m.Name.EndsWith("ByKey")))
                {
                    var returned = byKey.ReturnType;
                    if (!returned.IsGenericType || returned.GetGenericTypeDefinition() != typeof(IRestResponse<>)) continue;
                    var model = returned.GetGenericArguments()[0];
                    if (_cacheData.Any(t => t.UnderlyingType == model)) continue;
                    var keys = byKey.GetParameters().Select(p => p.Name).ToList();
                    var properties = model.GetProperties();
                    var heldInside = keys.Where(k => !properties.Any(p => string.Equals(p.Name, k, StringComparison.OrdinalIgnoreCase))).ToList();
                    var typeInfo = new MetadataTypeInfo(model);
                    foreach (var property in properties)
                    {
                        typeInfo.MetadataProperties.Add(new MetadataPropertyInfo
                        {
                            PropertyName = property.Name,
                            PropertyType = property.PropertyType,
                            IsPartOfNaturalKey = keys.Contains(property.Name, StringComparer.OrdinalIgnoreCase)
                                || property.PropertyType.GetProperties().Any(f => heldInside.Contains(f.Name, StringComparer.OrdinalIgnoreCase)
                                    || heldInside.Contains(JoinedName(property.Name, f.Name), StringComparer.OrdinalIgnoreCase))
                        });
                    }
                    _cacheData.Add(typeInfo);
                }
            }
        }

        /// <summary>
        /// The server's query name for a field of a "…Reference" property, to be compared ignoring
        /// case: the reference's name without "Reference" joined with the field's name
        /// (classGroupReference.name is classGroupName).
        /// </summary>
        private static string JoinedName(string reference, string field)
        {
            if (!reference.EndsWith("Reference", StringComparison.Ordinal)) return null;
            return reference.Substring(0, reference.Length - "Reference".Length) + field;
        }

        public IEnumerable<IMetadataTypeInfo> GetCacheData()
        {
            return _cacheData;
        }
    }
}
