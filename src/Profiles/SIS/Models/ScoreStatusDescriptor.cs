using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{


/// <summary>
/// A plain data record for a score status code. Every property reads and writes its backing field
/// with no checks, so null, empty or out-of-order values are kept exactly as given.
/// </summary>
public class ScoreStatusDescriptor_Readable {
	private String idField;

	/// <summary>
	/// Nullable, so null (no value) stays distinct from an id of 0; test HasValue rather than
	/// comparing to 0.
	/// </summary>
	private System.Nullable<int> scoreStatusDescriptorIdField;

	private String namespaceField;

	private String codeValueField;

	private String shortDescriptionField;

	private String descriptionField;

	private System.Nullable<int> priorDescriptorIdField;

	/// <summary>
	/// DateTime carries a time of day and a Kind even though only the calendar date is described,
	/// and whatever is assigned comes back unchanged. Begin and end are not compared here, so an
	/// end earlier than the begin is stored as is.
	/// </summary>
	private System.Nullable<System.DateTime> effectiveBeginDateField;

	private System.Nullable<System.DateTime> effectiveEndDateField;

	/// <summary>
	/// Backs _etag. The property name keeps its leading underscore while this field drops it.
	/// </summary>
	private String etagField;



	public String id { get { return this.idField; } set { this.idField = value; } }
	/// <summary>
	/// The unique identifier for the IdentificationCode.
	/// </summary>
	public System.Nullable<int> scoreStatusDescriptorId { get { return this.scoreStatusDescriptorIdField; } set { this.scoreStatusDescriptorIdField = value; } }
	/// <summary>
	/// The URI namespace indicating the owner of the descriptor.
	/// </summary>
	public String @namespace { get { return this.namespaceField; } set { this.namespaceField = value; } }
	/// <summary>
	/// A value representing the Descriptor code associated with the classification system.
	/// </summary>
	public String codeValue { get { return this.codeValueField; } set { this.codeValueField = value; } }
	/// <summary>
	/// A optional Descriptor Short Description field which overrides the Descriptor Code Value field.
	/// </summary>
	public String shortDescription { get { return this.shortDescriptionField; } set { this.shortDescriptionField = value; } }
	/// <summary>
	/// The full text description.
	/// </summary>
	public String description { get { return this.descriptionField; } set { this.descriptionField = value; } }
	/// <summary>
	/// Added to models where older versions of a record may exist. API endpoint:  descriptors/{descriptorId}/priorDescriptor.
	/// </summary>
	public System.Nullable<int> priorDescriptorId { get { return this.priorDescriptorIdField; } set { this.priorDescriptorIdField = value; } }
	/// <summary>
	/// The month, day and year on which this descriptor becomes active.
	/// </summary>
	public System.Nullable<System.DateTime> effectiveBeginDate { get { return this.effectiveBeginDateField; } set { this.effectiveBeginDateField = value; } }
	/// <summary>
	/// The month, day and year on which this descriptor becomes inactive.
	/// </summary>
	public System.Nullable<System.DateTime> effectiveEndDate { get { return this.effectiveEndDateField; } set { this.effectiveEndDateField = value; } }
	/// <summary>
	/// A unique system-generated value that identifies the version of the resource.
	/// </summary>
	public String _etag { get { return this.etagField; } set { this.etagField = value; } }

}

/// <summary>
/// Has the same members as ScoreStatusDescriptor_Readable, but the two types share no base, so
/// neither can be passed where the other is expected. A member added to one is not carried over to
/// the other.
/// </summary>
public class ScoreStatusDescriptor_Writable {
	private String idField;

	private System.Nullable<int> scoreStatusDescriptorIdField;

	private String namespaceField;

	private String codeValueField;

	private String shortDescriptionField;

	private String descriptionField;

	private System.Nullable<int> priorDescriptorIdField;

	private System.Nullable<System.DateTime> effectiveBeginDateField;

	private System.Nullable<System.DateTime> effectiveEndDateField;

	private String etagField;



	public String id { get { return this.idField; } set { this.idField = value; } }
	/// <summary>
	/// The unique identifier for the IdentificationCode.
	/// </summary>
	public System.Nullable<int> scoreStatusDescriptorId { get { return this.scoreStatusDescriptorIdField; } set { this.scoreStatusDescriptorIdField = value; } }
	/// <summary>
	/// The URI namespace indicating the owner of the descriptor.
	/// </summary>
	public String @namespace { get { return this.namespaceField; } set { this.namespaceField = value; } }
	/// <summary>
	/// A value representing the Descriptor code associated with the classification system.
	/// </summary>
	public String codeValue { get { return this.codeValueField; } set { this.codeValueField = value; } }
	/// <summary>
	/// A optional Descriptor Short Description field which overrides the Descriptor Code Value field.
	/// </summary>
	public String shortDescription { get { return this.shortDescriptionField; } set { this.shortDescriptionField = value; } }
	/// <summary>
	/// The full text description.
	/// </summary>
	public String description { get { return this.descriptionField; } set { this.descriptionField = value; } }
	/// <summary>
	/// Added to models where older versions of a record may exist. API endpoint:  descriptors/{descriptorId}/priorDescriptor.
	/// </summary>
	public System.Nullable<int> priorDescriptorId { get { return this.priorDescriptorIdField; } set { this.priorDescriptorIdField = value; } }
	/// <summary>
	/// The month, day and year on which this descriptor becomes active.
	/// </summary>
	public System.Nullable<System.DateTime> effectiveBeginDate { get { return this.effectiveBeginDateField; } set { this.effectiveBeginDateField = value; } }
	/// <summary>
	/// The month, day and year on which this descriptor becomes inactive.
	/// </summary>
	public System.Nullable<System.DateTime> effectiveEndDate { get { return this.effectiveEndDateField; } set { this.effectiveEndDateField = value; } }
	/// <summary>
	/// A unique system-generated value that identifies the version of the resource.
	/// </summary>
	public String _etag { get { return this.etagField; } set { this.etagField = value; } }

}
}
