/*
 * Holds one EducationContentReference behind a get/set property that stores the given reference
 * object itself, so later changes to that object show through here.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionEducationContent_Readable
    {
        private EducationContentReference educationContentReferenceField;
        public EducationContentReference educationContentReference
        {
            get { return educationContentReferenceField; }
            set { educationContentReferenceField = value; }
        }
    }
}
