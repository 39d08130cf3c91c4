namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	///<summary>
	/// Captures a student's unique membership (residence) in a class group for a given period of time.
	///</summary>
	public class StudentClassGroupAssociation_Readable
	{
		/// <summary>
		/// Unique identifier for this association record; it is a string, like the ids in the other
		/// models.
		/// </summary>
		public string id {get; set;}
		/// <summary>
		/// Reference to the class group the student belongs to; together with the student reference
		/// and beginDate it marks one period of membership.
		/// </summary>
		public ClassGroupReference classGroupReference {get; set;}
		/// <summary>
		/// Reference to the student who is a member of the class group.
		/// </summary>
		public StudentReference studentReference {get; set;}
		/// <summary>
		/// The month, day, and year on which the student is enrolled in the class group.
		/// </summary>
		public System.DateTime? beginDate {get; set;}
		/// <summary>
		/// The month, day, and year on which the student exited the class group.
		/// </summary>
		public System.DateTime? endDate {get; set;}
		/// <summary>
		/// The reason the student left the class group; it is expected along with endDate.
		/// </summary>
		public string reasonExitedDescriptor {get; set;}
		/// <summary>
		/// A version indicator for the resource.
		/// </summary>
		public string _etag {get; set;}
	}
	
	
}
