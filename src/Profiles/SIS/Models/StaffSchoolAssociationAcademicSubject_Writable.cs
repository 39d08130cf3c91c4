namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// One element of StaffSchoolAssociation_Writable.academicSubjects. Its descriptor string
	/// starts null and is not checked.
	/// </summary>
	public class StaffSchoolAssociationAcademicSubject_Writable
	{

        private string academicSubjectDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets academicSubjectDescriptor
			/// </summary>
			public string academicSubjectDescriptor
			{
				get { return this.academicSubjectDescriptor_; }
				set { this.academicSubjectDescriptor_ = value; }
			}

			/// <summary>
			/// Initializes a new instance of StaffSchoolAssociationAcademicSubject_Writable
			/// </summary>
			public StaffSchoolAssociationAcademicSubject_Writable()
			{
 
			}
	}
}
