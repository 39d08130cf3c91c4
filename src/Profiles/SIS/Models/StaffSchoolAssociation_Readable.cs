using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Read form of a staff-to-school assignment. The constructor initializes nothing, so
	/// references and lists all start null.
	/// </summary>
	public class StaffSchoolAssociation_Readable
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

        /// <summary>
        /// The school year comes through its own reference, independent of schoolReference. Either
        /// may be null.
        /// </summary>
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
        /// The list is null on a new instance, so readers must handle both null and empty.
        /// Duplicate subjects are not rejected.
        /// </summary>
        private List<StaffSchoolAssociationAcademicSubject_Readable> academicSubjects_ { get; set; }
					/// <summary>
			/// Gets or sets academicSubjects
			/// </summary>
			public List<StaffSchoolAssociationAcademicSubject_Readable> academicSubjects
			{
				get { return this.academicSubjects_; }
				set { this.academicSubjects_ = value; }
			}

        /// <summary>
        /// Same rules as academicSubjects: null until assigned, and repeats are allowed.
        /// </summary>
        private List<StaffSchoolAssociationGradeLevel_Readable> gradeLevels_ { get; set; }
					/// <summary>
			/// Gets or sets gradeLevels
			/// </summary>
			public List<StaffSchoolAssociationGradeLevel_Readable> gradeLevels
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
			/// Initializes a new instance of StaffSchoolAssociation_Readable
			/// </summary>
			public StaffSchoolAssociation_Readable()
			{
 
			}
	}
}
