/*
 * Holds one assessment period descriptor string for an assessment family; the property reads and
 * writes its backing field with no checks.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentFamilyAssessmentPeriod
    {
        private string _assessmentPeriodDescriptor;
        public string assessmentPeriodDescriptor
        {
          get
          { 
            return 
              _assessmentPeriodDescriptor;
          }
          set
          { 
            _assessmentPeriodDescriptor = value;
          }
        }
    }

}
