/*
 * Holds a flat set of student fields: identity and birth date, codes and names at several
 * organization levels, descriptor strings, and many yes/no flags. Every property is a string or a
 * nullable value type, so any field can be left unset. Nothing checks or links the fields to each
 * other.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentAssessmentTimeOfTestingSnapshot_Readable
	{
		public string primaryDisabilityDescriptor { get; set; }
		public string secondaryDisabilityDescriptor { get; set; }
		public string primaryLanguageDescriptor { get; set; }
		public string lepInstructionalProgramDescriptor { get; set; }
		public string studentIDNumber { get; set; }
		public string isdCode { get; set; }
		public string isdName { get; set; }
		public string districtCode { get; set; }
		public string districtName { get; set; }
		public string buildingCode { get; set; }
		public string buildingName { get; set; }
		public bool? privateIndicator { get; set; }
		public string lastSurname { get; set; }
		public string firstName { get; set; }
		public string middleName { get; set; }
		/// <summary>
		/// Nullable date, so a missing birth date is null rather than a default date.
		/// </summary>
		public DateTime? dateOfBirth { get; set; }
		public string gender { get; set; }
		public string ethnicityDescriptor { get; set; }
		public bool? economicallyDisadvantaged { get; set; }
		public bool? specialEducation { get; set; }
		public bool? englishLearner { get; set; }
		public bool? migrant { get; set; }
		public bool? formerlyEnglishLearner { get; set; }
		public bool? homeless { get; set; }
		public bool? homeSchool { get; set; }
		/// <summary>
		/// Kept as a string, unlike the int yearsSchoolingUS below, so nothing here parses or
		/// range-checks it.
		/// </summary>
		public string englishAcademicYears { get; set; }
		public bool? knowledgeOfIEP { get; set; }
		public string feederBuildingCode { get; set; }
		public bool? ltfay { get; set; }
		/// <summary>
		/// Nullable int, so an unknown count is null and stays distinct from zero.
		/// </summary>
		public int? yearsSchoolingUS { get; set; }
		public string liepOptionalData { get; set; }
		public bool? liepParentRefusal { get; set; }
	}
}
