/*
 * Pairs an identification code with the name of its content standard as two independent strings.
 * Neither is checked or required, and both start as null.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LearningStandardIdentificationCode_Readable
    {
        private string identificationCode_;
        private string contentStandardName_;

        public string identificationCode { get => identificationCode_; set => identificationCode_ = value; }
        public string contentStandardName { get => contentStandardName_; set => contentStandardName_ = value; }
    }
}
