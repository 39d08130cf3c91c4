/*
 * Mirrors the readable education content type: one EducationContentReference property that stores
 * whatever reference is assigned, null included.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionEducationContent_Writable
    {
        private EducationContentReference educationContentReferenceField;
        public EducationContentReference educationContentReference
        {
            get { return educationContentReferenceField; }
            set { educationContentReferenceField = value; }
        }
    }
}
