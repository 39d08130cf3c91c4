/*
 * Two classes of identical shape each hold one ProgramReference behind a plain get/set property;
 * nothing is validated, so null is stored and returned as given.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
public class SectionProgram_Readable {
	private ProgramReference programReferenceField;



	public ProgramReference programReference { get { return this.programReferenceField; } set { this.programReferenceField = value; } }

}

/// <summary>
/// Matches SectionProgram_Readable member for member, so edits to one should be made to both.
/// </summary>
public class SectionProgram_Writable {
	private ProgramReference programReferenceField;



	public ProgramReference programReference { get { return this.programReferenceField; } set { this.programReferenceField = value; } }

}
}
