namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Writable counterpart of the readable subject entry, with the same single field.
	/// </summary>
	public class OpenStaffPositionAcademicSubject_Writable
	{
		/// <summary>
		/// The subject(s) for which the open staff position is to teach.
		/// </summary>
		public string academicSubjectDescriptor { get; set; }
	}
}
