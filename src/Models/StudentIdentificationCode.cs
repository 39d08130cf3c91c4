/*
 * Plain data holder for one student identification code, made of three string properties that are
 * set independently.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentIdentificationCode
    {
        public string assigningOrganizationIdentificationCode { get; set; }
        public string studentIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
