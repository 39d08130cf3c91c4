/*
 * Holds one SchoolReference via a get/set property that keeps the assigned object itself, null
 * included.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionSchool_Readable
    {
        private SchoolReference schoolReferenceField;
        public SchoolReference schoolReference
        {
            get { return schoolReferenceField; }
            set { schoolReferenceField = value; }
        }
    }
}
