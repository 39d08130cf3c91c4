namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// One element of StaffSchoolAssociation_Readable.gradeLevels. It holds a single descriptor
	/// that starts as null.
	/// </summary>
	public class StaffSchoolAssociationGradeLevel_Readable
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
			/// Initializes a new instance of StaffSchoolAssociationGradeLevel_Readable
			/// </summary>
			public StaffSchoolAssociationGradeLevel_Readable()
			{
 
			}
	}
}
