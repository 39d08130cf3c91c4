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
        /// parameters are the natural key.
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
                    var typeInfo = new MetadataTypeInfo(model);
                    foreach (var property in model.GetProperties())
                    {
                        typeInfo.MetadataProperties.Add(new MetadataPropertyInfo
                        {
                            PropertyName = property.Name,
                            PropertyType = property.PropertyType,
                            IsPartOfNaturalKey = keys.Contains(property.Name, StringComparer.OrdinalIgnoreCase)
                        });
                    }
                    _cacheData.Add(typeInfo);
                }
            }
        }

        public IEnumerable<IMetadataTypeInfo> GetCacheData()
        {
            return _cacheData;
        }
    }
}
