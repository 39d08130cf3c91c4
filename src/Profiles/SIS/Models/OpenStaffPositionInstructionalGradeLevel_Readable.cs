namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// One grade-level entry of an open staff position, held as a descriptor string.
	/// </summary>
	public class OpenStaffPositionInstructionalGradeLevel_Readable
	{
		/// <summary>
		/// The grade level for which the open staff position is to work.
		/// </summary>
		public string gradeLevelDescriptor { get; set; }
	}
}
