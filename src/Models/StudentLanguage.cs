/*
 * Links a language descriptor string to a list of its uses, each held as a StudentLanguageUse.
 */
namespace Renteno.Ods.Sdk.Models
{
    using System.Collections.Generic;


    public class StudentLanguage
    {
        private string languageDescriptorField;
        /// <summary>
        /// Starts as null, not as an empty list; assign a List before calling Add through uses, or
        /// a NullReferenceException follows.
        /// </summary>
        private List<StudentLanguageUse> usesField;
        public string languageDescriptor
        {
            get
            {
                return this.languageDescriptorField;
            }
            set
            {
                this.languageDescriptorField = value;
            }
        }
        public List<StudentLanguageUse> uses
        {
            get
            {
                return this.usesField;
            }
            set
            {
                this.usesField = value;
            }
        }
    }
}
