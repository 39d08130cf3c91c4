using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Write form of a staff-to-school assignment. Its members mirror
	/// StaffSchoolAssociation_Readable, but the lists hold _Writable element types.
	/// </summary>
	public class StaffSchoolAssociation_Writable
	{

        private string id_ { get; set; }
			/// <summary>
			/// Gets or sets id
			/// </summary>
			public string id
			{
				get { return this.id_; }
				set { this.id_ = value; }
			}

        private SchoolReference schoolReference_ { get; set; }
					/// <summary>
			/// The identifier assigned to a school.
			/// </summary>
			public SchoolReference schoolReference
			{
				get { return this.schoolReference_; }
				set { this.schoolReference_ = value; }
			}

        private SchoolYearTypeReference schoolYearTypeReference_ { get; set; }
					/// <summary>
			/// The identifier for the school year.
			/// </summary>
			public SchoolYearTypeReference schoolYearTypeReference
			{
				get { return this.schoolYearTypeReference_; }
				set { this.schoolYearTypeReference_ = value; }
			}

        private StaffReference staffReference_ { get; set; }
					/// <summary>
			/// A unique alphanumeric code assigned to a staff.
			/// </summary>
			public StaffReference staffReference
			{
				get { return this.staffReference_; }
				set { this.staffReference_ = value; }
			}

        private string programAssignmentDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets programAssignmentDescriptor
			/// </summary>
			public string programAssignmentDescriptor
			{
				get { return this.programAssignmentDescriptor_; }
				set { this.programAssignmentDescriptor_ = value; }
			}

        /// <summary>
        /// A new instance has this list null, so it must be created before calling Add. A _Readable
        /// subject cannot be added; its descriptor has to be copied into a _Writable element.
        /// </summary>
        private List<StaffSchoolAssociationAcademicSubject_Writable> academicSubjects_ { get; set; }
					/// <summary>
			/// Gets or sets academicSubjects
			/// </summary>
			public List<StaffSchoolAssociationAcademicSubject_Writable> academicSubjects
			{
				get { return this.academicSubjects_; }
				set { this.academicSubjects_ = value; }
			}

        /// <summary>
        /// Null until assigned, like academicSubjects. The same grade level may appear more than
        /// once.
        /// </summary>
        private List<StaffSchoolAssociationGradeLevel_Writable> gradeLevels_ { get; set; }
					/// <summary>
			/// Gets or sets gradeLevels
			/// </summary>
			public List<StaffSchoolAssociationGradeLevel_Writable> gradeLevels
			{
				get { return this.gradeLevels_; }
				set { this.gradeLevels_ = value; }
			}

        private string _etag_ { get; set; }
			/// <summary>
			/// Gets or sets _etag
			/// </summary>
			public string _etag
			{
				get { return this._etag_; }
				set { this._etag_ = value; }
			}

			/// <summary>
			/// Initializes a new instance of StaffSchoolAssociation_Writable
			/// </summary>
			public StaffSchoolAssociation_Writable()
			{
 
			}
	}
}
