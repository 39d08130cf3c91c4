namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The School Category data model.
///   
///   <p>
///   The School Category is a categorization based on the School's student grade levels.  The values include Primary, Elementary, Middle, High or Not Applicable,  further qualified by age.  For example, Primary School (Age 3 to 5), Elementary School (Age 5 to 11),  High School (Age 14 to 19), or Not Applicable (Age 3 to 19).
/// </summary>
    public class SchoolCategory_Readable
    {
        /// <summary>
        /// The category is a bare string. The age ranges in the class summary are not checked or
        /// derived anywhere in this class.
        /// </summary>
        private string _type;

        public string type { get { return this._type; } set { this._type = value; } }

    }
}
