/*
 * Carries a single language use type string, like the readable form.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentLanguageUse_Writable
    {
        public string languageUseType { get; set; }
    }
}
