namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// One element of StaffSchoolAssociation_Writable.gradeLevels. Its descriptor starts null and
	/// is stored unchecked.
	/// </summary>
	public class StaffSchoolAssociationGradeLevel_Writable
	{

        private string gradeLevelDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets gradeLevelDescriptor
			/// </summary>
			public string gradeLevelDescriptor
			{
				get { return this.gradeLevelDescriptor_; }
				set { this.gradeLevelDescriptor_ = value; }
			}

			/// <summary>
			/// Initializes a new instance of StaffSchoolAssociationGradeLevel_Writable
			/// </summary>
			public StaffSchoolAssociationGradeLevel_Writable()
			{
 
			}
	}
}
