using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{


/// <summary>
/// Holds the descriptor as plain text, not as a SectionCharacteristicDescriptor object.
/// </summary>
public class SectionCharacteristic_Readable {
	private String descriptorField;



	/// <summary>
	/// The type of section characteristic (i.e. Hybrid, Virtual, Face-to-Face, etc.)
	/// </summary>
	public String descriptor { get { return this.descriptorField; } set { this.descriptorField = value; } }

}

/// <summary>
/// Has the same single member as the readable form.
/// </summary>
public class SectionCharacteristic_Writable {
	private String descriptorField;



	/// <summary>
	/// The type of section characteristic (i.e. Hybrid, Virtual, Face-to-Face, etc.)
	/// </summary>
	public String descriptor { get { return this.descriptorField; } set { this.descriptorField = value; } }

}
}
