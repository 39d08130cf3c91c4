namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// One element of StaffSchoolAssociation_Readable.academicSubjects. It holds a single
	/// descriptor string that starts as null.
	/// </summary>
	public class StaffSchoolAssociationAcademicSubject_Readable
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
			/// Initializes a new instance of StaffSchoolAssociationAcademicSubject_Readable
			/// </summary>
			public StaffSchoolAssociationAcademicSubject_Readable()
			{
 
			}
	}
}
