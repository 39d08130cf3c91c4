/*
 * Wraps a single language-use type string in a property that stores and returns it unchanged.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentLanguageUse
    {
        private string languageUseTypeField;
        public string languageUseType
        {
            get
            {
                return this.languageUseTypeField;
            }
            set
            {
                this.languageUseTypeField = value;
            }
        }
    }
}
