namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	///<summary>
	/// A student's characteristic at any given time.
	///</summary>
	public class StudentCharacteristic_Readable
	{
		/// <summary>
		/// The characteristic code, as a descriptor string; beginDate and endDate mark the period
		/// during which it applies.
		/// </summary>
		public string descriptor {get; set;}
		/// <summary>
		/// Month, day, and year of the student's start date.
		/// </summary>
		public System.DateTime? beginDate {get; set;}
		/// <summary>
		/// Month, day, and year of the student's end date.
		/// </summary>
		public System.DateTime? endDate {get; set;}
		/// <summary>
		/// The person name who designated the student characteristics.
		/// </summary>
		public string designatedBy {get; set;}
	}
	
	
}
