// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// The descriptor of a given school year is denormalized as an attribute of a student's assessment.
/// </summary>
    public class StudentAssessmentSchoolYear_Readable
    {
/// <summary>
/// The identifier used to represent a given school year. I.e. 1990-2007.
/// </summary>
        private System.Nullable<int> _schoolYear;

/// <summary>
/// The identifier used to represent a given school year. I.e. 1990-2007.
/// </summary>
        public System.Nullable<int> schoolYear
        {
            // System.Nullable<int> is the same type as int?. It holds one integer rather than a
            // span of years, and is null when absent.
            get { return _schoolYear; }
            set { _schoolYear = value; }
        }

/// <summary>
/// The name of the school year.
/// </summary>
        private string _schoolYearName;

/// <summary>
/// The name of the school year.
/// </summary>
        public string schoolYearName
        {
            // Free text that is not compared with schoolYear.
            get { return _schoolYearName; }
            set { _schoolYearName = value; }
        }
    }
}
