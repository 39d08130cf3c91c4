namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The School Grade Level data model.
/// </summary>
    public class SchoolGradeLevel_Readable
    {
        /// <summary>
        /// This holds a single grade level descriptor as an unchecked plain string.
        /// </summary>
        private string _gradeLevelDescriptor;

        public string gradeLevelDescriptor { get { return this._gradeLevelDescriptor; } set { this._gradeLevelDescriptor = value; } }

    }
}
