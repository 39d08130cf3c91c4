/*
 * Links a student to a section through two references; homeroomIndicator is bool?, so null differs
 * from false.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentSectionAssociation
    {
        public string id { get; set; }
        public SectionReference sectionReference { get; set; }
        public StudentReference studentReference { get; set; }
        public bool? homeroomIndicator { get; set; }
        public string _etag { get; set; }
    }
}
