/*
 * Holds one assessment's values as a plain mutable object. Each private field backs one public
 * property whose getter returns the field and whose setter stores the value with no check or
 * conversion. Single values are strings, nullable numbers and a nullable date, nested single
 * values are reference objects, and repeated child records are generic lists of other _Writable
 * types. No member reads another, so properties can be set in any order and none needs to be set
 * before another.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class Assessment_Writable {
		/// <summary>
		/// Every field is a reference type or Nullable&lt;T&gt; and has no initializer, so each
		/// property of a new instance reads null until it is assigned.
		/// </summary>
		private string idField;
		private AssessmentFamilyReference assessmentFamilyReferenceField;
		private string titleField;
		private string assessedGradeLevelDescriptorField;
		private string academicSubjectDescriptorField;
		/// <summary>
		/// The int? lets an unset value (null) be told apart from an explicit 0.
		/// </summary>
		private Nullable<int> versionField;
		private string categoryDescriptorField;
		private string lowestAssessedGradeLevelDescriptorField;
		private string formField;
		/// <summary>
		/// The date is held as given, including its DateTime.Kind; no time zone conversion happens
		/// here.
		/// </summary>
		private Nullable<DateTime> revisionDateField;
		private Nullable<int> maxRawScoreField;
		private string nomenclatureField;
		private string periodDescriptorField;
		private string namespaceField;
		private string performanceTaskFormField;
		private AssessmentContentStandard_Writable contentStandardField;
		/// <summary>
		/// The seven list fields start as null, not empty. Code that adds to essays or any other
		/// list must first assign a list, or the call throws NullReferenceException.
		/// </summary>
		private List<AssessmentEssay_Writable> essaysField;
		private List<AssessmentIdentificationCode_Writable> identificationCodesField;
		private List<AssessmentLanguage_Writable> languagesField;
		private List<AssessmentPerformanceLevel_Writable> performanceLevelsField;
		private List<AssessmentProgram_Writable> programsField;
		private List<AssessmentScore_Writable> scoresField;
		private List<AssessmentSection_Writable> sectionsField;
		private string etagField;
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		public AssessmentFamilyReference assessmentFamilyReference {
			get {
				return this.assessmentFamilyReferenceField;
			}
			set {
				this.assessmentFamilyReferenceField = value;
			}
		}
		public string title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
			}
		}
		public string assessedGradeLevelDescriptor {
			get {
				return this.assessedGradeLevelDescriptorField;
			}
			set {
				this.assessedGradeLevelDescriptorField = value;
			}
		}
		public string academicSubjectDescriptor {
			get {
				return this.academicSubjectDescriptorField;
			}
			set {
				this.academicSubjectDescriptorField = value;
			}
		}
		public Nullable<int> version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
			}
		}
		public string categoryDescriptor {
			get {
				return this.categoryDescriptorField;
			}
			set {
				this.categoryDescriptorField = value;
			}
		}
		public string lowestAssessedGradeLevelDescriptor {
			get {
				return this.lowestAssessedGradeLevelDescriptorField;
			}
			set {
				this.lowestAssessedGradeLevelDescriptorField = value;
			}
		}
		public string form {
			get {
				return this.formField;
			}
			set {
				this.formField = value;
			}
		}
		public Nullable<DateTime> revisionDate {
			get {
				return this.revisionDateField;
			}
			set {
				this.revisionDateField = value;
			}
		}
		public Nullable<int> maxRawScore {
			get {
				return this.maxRawScoreField;
			}
			set {
				this.maxRawScoreField = value;
			}
		}
		public string nomenclature {
			get {
				return this.nomenclatureField;
			}
			set {
				this.nomenclatureField = value;
			}
		}
		public string periodDescriptor {
			get {
				return this.periodDescriptorField;
			}
			set {
				this.periodDescriptorField = value;
			}
		}
		/// <summary>
		/// The @ prefix lets the C# keyword namespace serve as a member name; the property's name
		/// is namespace, without the @.
		/// </summary>
		public string @namespace {
			get {
				return this.namespaceField;
			}
			set {
				this.namespaceField = value;
			}
		}
		public string performanceTaskForm {
			get {
				return this.performanceTaskFormField;
			}
			set {
				this.performanceTaskFormField = value;
			}
		}
		public AssessmentContentStandard_Writable contentStandard {
			get {
				return this.contentStandardField;
			}
			set {
				this.contentStandardField = value;
			}
		}
		/// <summary>
		/// The setter stores the reference it is given, so the caller and this object share one
		/// list. Later Add or Remove calls on either side show through the other, and assigning
		/// null clears the property.
		/// </summary>
		public List<AssessmentEssay_Writable> essays {
			get {
				return this.essaysField;
			}
			set {
				this.essaysField = value;
			}
		}
		public List<AssessmentIdentificationCode_Writable> identificationCodes {
			get {
				return this.identificationCodesField;
			}
			set {
				this.identificationCodesField = value;
			}
		}
		public List<AssessmentLanguage_Writable> languages {
			get {
				return this.languagesField;
			}
			set {
				this.languagesField = value;
			}
		}
		public List<AssessmentPerformanceLevel_Writable> performanceLevels {
			get {
				return this.performanceLevelsField;
			}
			set {
				this.performanceLevelsField = value;
			}
		}
		public List<AssessmentProgram_Writable> programs {
			get {
				return this.programsField;
			}
			set {
				this.programsField = value;
			}
		}
		public List<AssessmentScore_Writable> scores {
			get {
				return this.scoresField;
			}
			set {
				this.scoresField = value;
			}
		}
		public List<AssessmentSection_Writable> sections {
			get {
				return this.sectionsField;
			}
			set {
				this.sectionsField = value;
			}
		}
		/// <summary>
		/// This value is stored and returned like any other string; nothing in this class reads or
		/// compares it.
		/// </summary>
		public string _etag {
			get {
				return this.etagField;
			}
			set {
				this.etagField = value;
			}
		}
		/// <summary>
		/// The constructor is empty, so all state comes from the property setters afterwards.
		/// </summary>
		public Assessment_Writable() {
		}
	}
}
