namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// One subject entry of an open staff position, held as a descriptor string.
	/// </summary>
	public class OpenStaffPositionAcademicSubject_Readable
	{
		/// <summary>
		/// The subject(s) for which the open staff position is to teach.
		/// </summary>
		public string academicSubjectDescriptor { get; set; }
	}
}
