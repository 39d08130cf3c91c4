using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>Data Transfer Object for informaiton about student demographics.</summary>
    public class Student_Writable
    {
        /// <summary>Gets or sets the natural identifier for the Student resource.</summary>
        private string _id;

        /// <summary>
        /// Only id, studentUniqueId, the food services eligibility descriptor and _etag are carried
        /// here. The names, dates and contact lists of Student_Readable have no field in this type.
        /// </summary>
        public string id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>Gets or sets the student unique identifier.</summary>
        private string _studentUniqueId;

        public string studentUniqueId
        {
            get => _studentUniqueId;
            set => _studentUniqueId = value;
        }

        /// <summary>Gets or sets the school food services eligibility descriptor.</summary>
        private string _schoolFoodServicesEligibilityDescriptor;

        public string schoolFoodServicesEligibilityDescriptor
        {
            get => _schoolFoodServicesEligibilityDescriptor;
            set => _schoolFoodServicesEligibilityDescriptor = value;
        }

        /// <summary>Gets or sets the optimistic lock.</summary>
        private string _etagValue;

        /// <summary>
        /// This keeps the same _etag name as Student_Readable.
        /// </summary>
        public string _etag
        {
            get => _etagValue;
            set => _etagValue = value;
        }
    }
}
