/*
 * Gathers the fields of one intervention prescription into a single mutable model: identifying
 * strings, contact details, descriptor strings, nullable yes/no flags with their companion
 * statements, an education organization reference, fourteen child collections and an etag string.
 * Each public property reads and writes its own private field and nothing else, so there is no
 * validation, defaulting or coupling between members. No constructor runs any setup, which means
 * every list starts as null and every nullable flag or number starts unset until a caller assigns
 * it.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescription_Readable
    {
        /// <summary>
        /// Kept as an opaque string; no format, length or uniqueness check happens here.
        /// </summary>
        private string idField;
        /// <summary>
        /// Holds the assigned reference object itself, so edits made through another holder of the
        /// same instance show up here.
        /// </summary>
        private EducationOrganizationReference educationOrganizationReferenceField;
        private string identificationCodeField;
        private string interventionClassTypeField;
        /// <summary>
        /// Contact fields are free text; an email or phone number in any shape, or null, is stored
        /// unchanged.
        /// </summary>
        private string contactNameField;
        private string contactTelephoneNumberField;
        private string contactElectronicMailAddressField;
        /// <summary>
        /// Nullable, so there are three states: true, false and unset (null), and unset stays
        /// distinct from false.
        /// </summary>
        private bool? hasCostField;
        /// <summary>
        /// Not tied to hasCost: a cost statement with hasCost false, or hasCost true with no
        /// statement, is accepted either way.
        /// </summary>
        private string costStatementField;
        /// <summary>
        /// Three-state like the other flags; the model attaches no behaviour to it, so a true value
        /// does not clear or hide any other data.
        /// </summary>
        private bool? deletedField;
        private string descriptionField;
        /// <summary>
        /// hasDuration, durationLength and durationPeriod are stored separately; for example
        /// hasDuration = true with durationLength null is accepted as-is.
        /// </summary>
        private bool? hasDurationField;
        /// <summary>
        /// Nullable int with no range check, so 0 or a negative length is stored exactly as given.
        /// </summary>
        private int? durationLengthField;
        private string durationPeriodField;
        /// <summary>
        /// Same independence as cost: hasEligibility and eligibilityStatement may disagree without
        /// any error.
        /// </summary>
        private bool? hasEligibilityField;
        private string eligibilityStatementField;
        private bool? locationReferralField;
        private bool? parentPermissionRequiredField;
        private string periodTypeField;
        private string nameField;
        private string originatingSourceDescriptorField;
        /// <summary>
        /// Three-state flag whose name is used as it stands; null means the value was never set.
        /// </summary>
        private bool? vettedByPETField;
        private string tierDescriptorField;
        private string organizationalSupportDescriptorField;
        /// <summary>
        /// Collection fields have no initializer, so each stays null until assigned; calling Add on
        /// one before that throws NullReferenceException.
        /// </summary>
        private List<InterventionPrescriptionAcademicSubset_Readable> academicSubsetsField;
        private List<InterventionPrescriptionAppropriateGradeLevel_Readable> appropriateGradeLevelsField;
        private List<InterventionPrescriptionAppropriateSex_Readable> appropriateSexesField;
        private List<InterventionPrescriptionAvailabilityEducationOrganization_Readable> availabilityEducationOrganizationsField;
        private List<InterventionPrescriptionDeliveryMethod_Readable> deliveryMethodsField;
        private List<InterventionPrescriptionDiagnosis_Readable> diagnosesField;
        private List<InterventionPrescriptionEducationContent_Readable> educationContentsField;
        private List<InterventionPrescriptionInterventionAlias_Readable> interventionAliasesField;
        private List<InterventionPrescriptionInterventionKeyword_Readable> interventionKeywordsField;
        private List<InterventionPrescriptionLearningResourceMetadataURI_Readable> learningResourceMetadataURIsField;
        private List<InterventionPrescriptionLevelOfEvidence_Readable> levelOfEvidencesField;
        private List<InterventionPrescriptionPopulationServed_Readable> populationServedsField;
        private List<InterventionPrescriptionSchool_Readable> schoolsField;
        private List<InterventionPrescriptionURI_Readable> urisField;
        /// <summary>
        /// Backs the _etag property; stored as plain text with no comparison or parsing in this
        /// class.
        /// </summary>
        private string etagField;
        public string id
        {
            get { return idField; }
            set { idField = value; }
        }
        public EducationOrganizationReference educationOrganizationReference
        {
            get { return educationOrganizationReferenceField; }
            set { educationOrganizationReferenceField = value; }
        }
        public string identificationCode
        {
            get { return identificationCodeField; }
            set { identificationCodeField = value; }
        }
        public string interventionClassType
        {
            get { return interventionClassTypeField; }
            set { interventionClassTypeField = value; }
        }
        public string contactName
        {
            get { return contactNameField; }
            set { contactNameField = value; }
        }
        public string contactTelephoneNumber
        {
            get { return contactTelephoneNumberField; }
            set { contactTelephoneNumberField = value; }
        }
        public string contactElectronicMailAddress
        {
            get { return contactElectronicMailAddressField; }
            set { contactElectronicMailAddressField = value; }
        }
        public bool? hasCost
        {
            get { return hasCostField; }
            set { hasCostField = value; }
        }
        public string costStatement
        {
            get { return costStatementField; }
            set { costStatementField = value; }
        }
        /// <summary>
        /// Getter returns the nullable value directly; a caller wanting a plain bool has to decide
        /// how null maps, for instance deleted ?? false.
        /// </summary>
        public bool? deleted
        {
            get { return deletedField; }
            set { deletedField = value; }
        }
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        public bool? hasDuration
        {
            get { return hasDurationField; }
            set { hasDurationField = value; }
        }
        /// <summary>
        /// Setter accepts any int or null; for example assigning 30 then null leaves the length
        /// unset again.
        /// </summary>
        public int? durationLength
        {
            get { return durationLengthField; }
            set { durationLengthField = value; }
        }
        public string durationPeriod
        {
            get { return durationPeriodField; }
            set { durationPeriodField = value; }
        }
        public bool? hasEligibility
        {
            get { return hasEligibilityField; }
            set { hasEligibilityField = value; }
        }
        public string eligibilityStatement
        {
            get { return eligibilityStatementField; }
            set { eligibilityStatementField = value; }
        }
        public bool? locationReferral
        {
            get { return locationReferralField; }
            set { locationReferralField = value; }
        }
        public bool? parentPermissionRequired
        {
            get { return parentPermissionRequiredField; }
            set { parentPermissionRequiredField = value; }
        }
        public string periodType
        {
            get { return periodTypeField; }
            set { periodTypeField = value; }
        }
        public string name
        {
            get { return nameField; }
            set { nameField = value; }
        }
        public string originatingSourceDescriptor
        {
            get { return originatingSourceDescriptorField; }
            set { originatingSourceDescriptorField = value; }
        }
        public bool? vettedByPET
        {
            get { return vettedByPETField; }
            set { vettedByPETField = value; }
        }
        public string tierDescriptor
        {
            get { return tierDescriptorField; }
            set { tierDescriptorField = value; }
        }
        public string organizationalSupportDescriptor
        {
            get { return organizationalSupportDescriptorField; }
            set { organizationalSupportDescriptorField = value; }
        }
        /// <summary>
        /// Setter swaps in the caller's list instance rather than copying it, so later changes to
        /// that list by the caller alter this model too.
        /// </summary>
        public List<InterventionPrescriptionAcademicSubset_Readable> academicSubsets
        {
            get { return academicSubsetsField; }
            set { academicSubsetsField = value; }
        }
        /// <summary>
        /// Getter hands out the live list, not a copy; adding or removing items through it changes
        /// the model directly, and it returns null if never assigned.
        /// </summary>
        public List<InterventionPrescriptionAppropriateGradeLevel_Readable> appropriateGradeLevels
        {
            get { return appropriateGradeLevelsField; }
            set { appropriateGradeLevelsField = value; }
        }
        public List<InterventionPrescriptionAppropriateSex_Readable> appropriateSexes
        {
            get { return appropriateSexesField; }
            set { appropriateSexesField = value; }
        }
        public List<InterventionPrescriptionAvailabilityEducationOrganization_Readable> availabilityEducationOrganizations
        {
            get { return availabilityEducationOrganizationsField; }
            set { availabilityEducationOrganizationsField = value; }
        }
        public List<InterventionPrescriptionDeliveryMethod_Readable> deliveryMethods
        {
            get { return deliveryMethodsField; }
            set { deliveryMethodsField = value; }
        }
        /// <summary>
        /// Each element wraps one diagnosis descriptor string; List&lt;T&gt; keeps insertion order
        /// and allows duplicate or null entries.
        /// </summary>
        public List<InterventionPrescriptionDiagnosis_Readable> diagnoses
        {
            get { return diagnosesField; }
            set { diagnosesField = value; }
        }
        /// <summary>
        /// Elements each hold an EducationContentReference, so the list carries reference objects
        /// rather than the content they point to.
        /// </summary>
        public List<InterventionPrescriptionEducationContent_Readable> educationContents
        {
            get { return educationContentsField; }
            set { educationContentsField = value; }
        }
        public List<InterventionPrescriptionInterventionAlias_Readable> interventionAliases
        {
            get { return interventionAliasesField; }
            set { interventionAliasesField = value; }
        }
        public List<InterventionPrescriptionInterventionKeyword_Readable> interventionKeywords
        {
            get { return interventionKeywordsField; }
            set { interventionKeywordsField = value; }
        }
        public List<InterventionPrescriptionLearningResourceMetadataURI_Readable> learningResourceMetadataURIs
        {
            get { return learningResourceMetadataURIsField; }
            set { learningResourceMetadataURIsField = value; }
        }
        public List<InterventionPrescriptionLevelOfEvidence_Readable> levelOfEvidences
        {
            get { return levelOfEvidencesField; }
            set { levelOfEvidencesField = value; }
        }
        public List<InterventionPrescriptionPopulationServed_Readable> populationServeds
        {
            get { return populationServedsField; }
            set { populationServedsField = value; }
        }
        /// <summary>
        /// Each element wraps a SchoolReference; an empty list and a null list are different states
        /// here, since nothing converts one into the other.
        /// </summary>
        public List<InterventionPrescriptionSchool_Readable> schools
        {
            get { return schoolsField; }
            set { schoolsField = value; }
        }
        /// <summary>
        /// Elements wrap raw URI strings that are never parsed, so malformed text passes through
        /// this model untouched.
        /// </summary>
        public List<InterventionPrescriptionURI_Readable> uris
        {
            get { return urisField; }
            set { urisField = value; }
        }
        /// <summary>
        /// Returns exactly what was last assigned; this class never generates, updates or checks
        /// the etag when other properties change.
        /// </summary>
        public string _etag
        {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
