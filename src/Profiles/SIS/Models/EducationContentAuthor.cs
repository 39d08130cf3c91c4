/*
 * Holds a single author string in twin Readable and Writable classes; the setter stores the value
 * as given, with no trimming or checks.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationContentAuthor_Readable
    {
        private string _author;
        public string author
        {
            set => _author = value;
            get => _author;
        }
    }
    public class EducationContentAuthor_Writable
    {
        private string _author;
        public string author
        {
            set => _author = value;
            get => _author;
        }
    }
}
