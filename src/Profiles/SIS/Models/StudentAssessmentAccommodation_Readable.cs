// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// The type of accommodation
/// </summary>
    public class StudentAssessmentAccommodation_Readable
    {
/// <summary>
/// The type of accommodation
/// </summary>
        private string _accommodationDescriptor;

/// <summary>
/// The type of accommodation
/// </summary>
        public string accommodationDescriptor
        {
            // The descriptor string is stored unchanged. It is null until set and is not checked
            // against known types.
            get { return _accommodationDescriptor; }
            set { _accommodationDescriptor = value; }
        }
    }
}
