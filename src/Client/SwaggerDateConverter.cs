using System.Globalization;
using Newtonsoft.Json.Converters;

namespace Renteno.Ods.Sdk.Client
{
    /// <summary>
    /// Reads and writes the models' date-only members as yyyy-MM-dd.
    /// </summary>
    public class SwaggerDateConverter : IsoDateTimeConverter
    {
        public SwaggerDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
            Culture = CultureInfo.InvariantCulture;
        }
    }
}
