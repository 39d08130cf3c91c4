using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{


/// <summary>
/// A plain data record for a section characteristic code. It repeats the score status descriptor
/// members and adds sectionCharacteristicType, and every property stores what it is given with no
/// checks.
/// </summary>
public class SectionCharacteristicDescriptor_Readable {
	private String idField;

	/// <summary>
	/// Nullable, so null means no value and differs from an id of 0.
	/// </summary>
	private System.Nullable<int> sectionCharacteristicDescriptorIdField;

	private String namespaceField;

	private String codeValueField;

	private String shortDescriptionField;

	private String descriptionField;

	private System.Nullable<int> priorDescriptorIdField;

	/// <summary>
	/// Both dates are nullable DateTime values returned unchanged, time of day included. Nothing
	/// here requires the begin date to fall before the end date.
	/// </summary>
	private System.Nullable<System.DateTime> effectiveBeginDateField;

	private System.Nullable<System.DateTime> effectiveEndDateField;

	/// <summary>
	/// A free string rather than an enum, so any text is accepted, including null or empty. The
	/// examples in the property's summary are not enforced.
	/// </summary>
	private String sectionCharacteristicTypeField;

	/// <summary>
	/// Backs _etag, whose property name keeps the leading underscore.
	/// </summary>
	private String etagField;



	public String id { get { return this.idField; } set { this.idField = value; } }
	/// <summary>
	/// The unique identifier for the IdentificationCode.
	/// </summary>
	public System.Nullable<int> sectionCharacteristicDescriptorId { get { return this.sectionCharacteristicDescriptorIdField; } set { this.sectionCharacteristicDescriptorIdField = value; } }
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
	/// The type of section characteristic (i.e. Hybrid, Virtual, Face-to-Face, etc.)
	/// </summary>
	public String sectionCharacteristicType { get { return this.sectionCharacteristicTypeField; } set { this.sectionCharacteristicTypeField = value; } }
	/// <summary>
	/// A unique system-generated value that identifies the version of the resource.
	/// </summary>
	public String _etag { get { return this.etagField; } set { this.etagField = value; } }

}

/// <summary>
/// Has the same members as SectionCharacteristicDescriptor_Readable, but there is no shared base
/// type. Neither can stand in for the other, and a member added to one is not carried over to the
/// other.
/// </summary>
public class SectionCharacteristicDescriptor_Writable {
	private String idField;

	private System.Nullable<int> sectionCharacteristicDescriptorIdField;

	private String namespaceField;

	private String codeValueField;

	private String shortDescriptionField;

	private String descriptionField;

	private System.Nullable<int> priorDescriptorIdField;

	private System.Nullable<System.DateTime> effectiveBeginDateField;

	private System.Nullable<System.DateTime> effectiveEndDateField;

	private String sectionCharacteristicTypeField;

	private String etagField;



	public String id { get { return this.idField; } set { this.idField = value; } }
	/// <summary>
	/// The unique identifier for the IdentificationCode.
	/// </summary>
	public System.Nullable<int> sectionCharacteristicDescriptorId { get { return this.sectionCharacteristicDescriptorIdField; } set { this.sectionCharacteristicDescriptorIdField = value; } }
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
	/// The type of section characteristic (i.e. Hybrid, Virtual, Face-to-Face, etc.)
	/// </summary>
	public String sectionCharacteristicType { get { return this.sectionCharacteristicTypeField; } set { this.sectionCharacteristicTypeField = value; } }
	/// <summary>
	/// A unique system-generated value that identifies the version of the resource.
	/// </summary>
	public String _etag { get { return this.etagField; } set { this.etagField = value; } }

}
}
