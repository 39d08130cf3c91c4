// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// The type of accommodation
/// </summary>
    public class StudentAssessmentAccommodation_Writable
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
            // Stored unchanged and null until set. No check is made against known accommodation
            // types.
            get { return _accommodationDescriptor; }
            set { _accommodationDescriptor = value; }
        }
    }
}
