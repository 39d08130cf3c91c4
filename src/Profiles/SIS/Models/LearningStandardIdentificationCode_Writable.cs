/*
 * Holds the same two strings as the readable identification code model, in separate fields so that
 * either can be set alone.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LearningStandardIdentificationCode_Writable
    {
        private string identificationCode_;
        private string contentStandardName_;

        public string identificationCode { get => identificationCode_; set => identificationCode_ = value; }
        public string contentStandardName { get => contentStandardName_; set => contentStandardName_ = value; }
    }
}
