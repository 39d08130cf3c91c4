/*
 * Holds a single language use type as a settable string.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentLanguageUse_Readable
    {
        public string languageUseType { get; set; }
    }
}
