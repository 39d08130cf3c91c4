/*
 * A rel/href pair that the reference models here carry as their link property.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class Link
    {
        public string rel { get; set; }
        public string href { get; set; }
    }
}
