namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	///<summary>
	/// Descriptors utilized to identify the reason, purpose, and/or significance of a StudentCharacteristic. Note that not all defined descriptors are allowed to be used to populate the collection of StudentCharacteristics. For examples visit[https://techdocs.ed.gov/edfi/v3/edfi/standard/interchangestudentcharacteristic305.html]
	///</summary>
	public class StudentCharacteristicDescriptor_Writable
	{
		/// <summary>
		/// A unique alphanumeric code assigned to a student characteristic descriptor.
		/// </summary>
		public string id {get; set;}
		/// <summary>
		/// The globally unique identifier for an object persisted via the Ed-Fi ODS API.
		/// </summary>
		public int? studentCharacteristicDescriptorId {get; set;}
		/// <summary>
		/// The uniform resource identifier that clearly identifies the category or organizational group to which the code refers.
		/// </summary>
		public string @namespace {get; set;}
		/// <summary>
		/// A specific value that represents or expresses: a program, service, reason, purpose, and/or significance, of a StudentCharacteristic
		/// </summary>
		public string codeValue {get; set;}
		/// <summary>
		/// The preferred or commonly used abbreviation for the Descriptor.
		/// </summary>
		public string shortDescription {get; set;}
		/// <summary>
		/// A full description of the Descriptor.
		/// </summary>
		public string description {get; set;}
		/// <summary>
		/// The globally unique identifier/reference for a prior, replaced, or superseded entity relevent to the instance.
		/// </summary>
		public int? priorDescriptorId {get; set;}
		/// <summary>
		/// The month, day, and year on which the item becomes effective.
		/// </summary>
		public System.DateTime? effectiveBeginDate {get; set;}
		/// <summary>
		/// The month, day, and year on which the item is no longer active.
		/// </summary>
		public System.DateTime? effectiveEndDate {get; set;}
		/// <summary>
		/// The type of data used to select the value
		/// </summary>
		public string studentCharacteristicType {get; set;}
		/// <summary>
		/// A version indicator for the resource.
		/// </summary>
		public string _etag {get; set;}
	}
	
	
}
