namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Writable counterpart of the readable grade-level entry, with the same single field.
	/// </summary>
	public class OpenStaffPositionInstructionalGradeLevel_Writable
	{
		/// <summary>
		/// The grade level for which the open staff position is to work.
		/// </summary>
		public string gradeLevelDescriptor { get; set; }
	}
}
