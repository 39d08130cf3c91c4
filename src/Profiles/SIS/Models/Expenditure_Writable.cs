/*
 * Mutable class with the same members as Expenditure_Readable. It only stores values and applies
 * no checks to the amount, year or descriptor strings.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class Expenditure_Writable
    {
        public string id { get; set; }

        public Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationReference educationOrganizationReference { get; set; }

        public Renteno.Ods.Sdk.Profiles.SIS.Models.SchoolReference schoolReference { get; set; }

        public int? fiscalYear { get; set; }

        public string functionCodeDescriptor { get; set; }

        public string fundCodeDescriptor { get; set; }

        public string grantCodeDescriptor { get; set; }

        public string objectCodeDescriptor { get; set; }

        public string programCodeDescriptor { get; set; }

        public string otherOptional { get; set; }

        /// <summary>
        /// Nullable double, so a missing amount reads as null and stays distinct from an amount of
        /// 0.
        /// </summary>
        public double? amount { get; set; }

        public string _etag { get; set; }
    }
}
