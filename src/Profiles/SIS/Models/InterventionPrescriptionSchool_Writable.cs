/*
 * Same shape as the readable school type: one SchoolReference property storing whatever reference
 * is assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionSchool_Writable
    {
        private SchoolReference schoolReferenceField;
        public SchoolReference schoolReference
        {
            get { return schoolReferenceField; }
            set { schoolReferenceField = value; }
        }
    }
}
