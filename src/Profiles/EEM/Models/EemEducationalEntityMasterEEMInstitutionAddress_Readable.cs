/*
 * Readable address record made of two county reference objects, a type descriptor, street, city,
 * state, postal and district strings, and four nullable doubles for position, with no validation
 * or logic.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMInstitutionAddress_Readable
    {
        public EemCountyReference eemCountyReference { get; set; }
        /// <summary>
        /// Uses the same EemCountyReference type as the property above, so both hold county
        /// references of one shape.
        /// </summary>
        public EemCountyReference fipseemCountyReference { get; set; }
        public string eemInstitutionAddressTypeDescriptor { get; set; }
        public string eemStreet { get; set; }
        public string eemAddressLine2 { get; set; }
        public string eemCity { get; set; }
        public string eemState { get; set; }
        public string eemPostalCode { get; set; }
        /// <summary>
        /// These nullable doubles stay null when no position is set, rather than 0.
        /// </summary>
        public double? eemxLocation { get; set; }
        public double? eemyLocation { get; set; }
        public double? eemLatitude { get; set; }
        public double? eemLongitude { get; set; }
        public string eemusCongressionalDistrict { get; set; }
        public string eemmiSenateDistrict { get; set; }
        public string eemmiHouseDistrict { get; set; }
        public string eemBlockGroup { get; set; }
        public string eemCivilDivision { get; set; }
    }
}
