/*
 * A serializable record of four optional descriptor strings and one required school-year
 * reference, mapped by DataMember attributes to camelCase JSON names that Newtonsoft.Json reads
 * and writes. The parameterized constructor rejects a missing SchoolYearTypeReference, while the
 * parameterless JSON constructor leaves every property null, so deserialized instances never pass
 * through that check. Equals and GetHashCode cover the same five properties, which keeps them
 * consistent for use in hash-based collections while those properties stay unchanged. Length
 * limits are not enforced on assignment, only when a caller runs DataAnnotations validation
 * through IValidatableObject.Validate.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment
    /// </summary>
    [DataContract]
    public class StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment :  IEquatable<StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment" /> class.
        /// </summary>
        /// <param name="MonitoredDescriptor">MonitoredDescriptor.</param>
        /// <param name="ParticipationDescriptor">ParticipationDescriptor.</param>
        /// <param name="ProficiencyDescriptor">ProficiencyDescriptor.</param>
        /// <param name="ProgressDescriptor">ProgressDescriptor.</param>
        /// <param name="SchoolYearTypeReference">SchoolYearTypeReference (required).</param>
        public StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment(string MonitoredDescriptor = null, string ParticipationDescriptor = null, string ProficiencyDescriptor = null, string ProgressDescriptor = null, SchoolYearTypeReference SchoolYearTypeReference = null)
        {
            // to ensure "SchoolYearTypeReference" is required (validation (not nullable))
            if (SchoolYearTypeReference == null)
            {
                // Throwing here stops construction entirely, so no partly built instance with a
                // null reference escapes this constructor; the descriptors are not assigned yet at
                // this point.
                throw new InvalidDataException("SchoolYearTypeReference is a required property for StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment and cannot be null");
            }
            else
            {
                // Assigned before the descriptors only because of the null check; the order has no
                // other effect since the setters have no side effects.
                this.SchoolYearTypeReference = SchoolYearTypeReference;
            }

            // Descriptors default to null and are stored as given, with no length check; an
            // over-long value is reported only later by Validate.
            this.MonitoredDescriptor = MonitoredDescriptor;
            this.ParticipationDescriptor = ParticipationDescriptor;
            this.ProficiencyDescriptor = ProficiencyDescriptor;
            this.ProgressDescriptor = ProgressDescriptor;
        }

        /// <summary>
        /// Gets or Sets MonitoredDescriptor
        /// </summary>
        [DataMember(Name="monitoredDescriptor", EmitDefaultValue=false)]
        public string MonitoredDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ParticipationDescriptor
        /// </summary>
        [DataMember(Name="participationDescriptor", EmitDefaultValue=false)]
        public string ParticipationDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ProficiencyDescriptor
        /// </summary>
        [DataMember(Name="proficiencyDescriptor", EmitDefaultValue=false)]
        public string ProficiencyDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ProgressDescriptor
        /// </summary>
        [DataMember(Name="progressDescriptor", EmitDefaultValue=false)]
        public string ProgressDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets SchoolYearTypeReference
        /// </summary>
        [DataMember(Name="schoolYearTypeReference", EmitDefaultValue=false)]
        public SchoolYearTypeReference SchoolYearTypeReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one property per line, not JSON; use
            // ToJson when a parseable form is needed.
            var sb = new StringBuilder();
            sb.Append("class StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment {\n");
            // A null descriptor appends nothing, so it shows as an empty value after the colon
            // rather than the word null.
            sb.Append("  MonitoredDescriptor: ").Append(MonitoredDescriptor).Append("\n");
            sb.Append("  ParticipationDescriptor: ").Append(ParticipationDescriptor).Append("\n");
            sb.Append("  ProficiencyDescriptor: ").Append(ProficiencyDescriptor).Append("\n");
            sb.Append("  ProgressDescriptor: ").Append(ProgressDescriptor).Append("\n");
            // The nested reference is rendered through its own ToString, so its layout depends on
            // that type.
            sb.Append("  SchoolYearTypeReference: ").Append(SchoolYearTypeReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes this instance with indentation; with EmitDefaultValue=false on each
            // DataMember, null properties are left out of the output instead of being written as
            // null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type or for null, and the typed overload then
            // returns false.
            return this.Equals(input as StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment);
        }

        /// <summary>
        /// Returns true if StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment instances are equal
        /// </summary>
        /// <param name="input">Instance of StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment input)
        {
            // A null argument is never equal, which also covers the failed cast from
            // Equals(object).
            if (input == null)
                return false;

            // Each property matches if == holds, which is true when both sides are null, or else
            // if this side is non-null and its Equals accepts the other value; all five must
            // match.
            return 
                (
                    this.MonitoredDescriptor == input.MonitoredDescriptor ||
                    (this.MonitoredDescriptor != null &&
                    this.MonitoredDescriptor.Equals(input.MonitoredDescriptor))
                ) && 
                (
                    this.ParticipationDescriptor == input.ParticipationDescriptor ||
                    (this.ParticipationDescriptor != null &&
                    this.ParticipationDescriptor.Equals(input.ParticipationDescriptor))
                ) && 
                (
                    this.ProficiencyDescriptor == input.ProficiencyDescriptor ||
                    (this.ProficiencyDescriptor != null &&
                    this.ProficiencyDescriptor.Equals(input.ProficiencyDescriptor))
                ) && 
                (
                    this.ProgressDescriptor == input.ProgressDescriptor ||
                    (this.ProgressDescriptor != null &&
                    this.ProgressDescriptor.Equals(input.ProgressDescriptor))
                ) && 
                (
                    this.SchoolYearTypeReference == input.SchoolYearTypeReference ||
                    (this.SchoolYearTypeReference != null &&
                    this.SchoolYearTypeReference.Equals(input.SchoolYearTypeReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended here, so large intermediate products never throw
            // even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash with 41; if every property is null the result stays 41.
                int hashCode = 41;
                // Each non-null property folds in as hash * 59 + its hash; for example a lone
                // MonitoredDescriptor with hash h gives 41 * 59 + h = 2419 + h.
                if (this.MonitoredDescriptor != null)
                    hashCode = hashCode * 59 + this.MonitoredDescriptor.GetHashCode();
                if (this.ParticipationDescriptor != null)
                    hashCode = hashCode * 59 + this.ParticipationDescriptor.GetHashCode();
                if (this.ProficiencyDescriptor != null)
                    hashCode = hashCode * 59 + this.ProficiencyDescriptor.GetHashCode();
                if (this.ProgressDescriptor != null)
                    hashCode = hashCode * 59 + this.ProgressDescriptor.GetHashCode();
                // Null properties are skipped rather than mixed in as zero, so two instances
                // holding the same single value in different properties can share a hash; Equals
                // still tells them apart.
                if (this.SchoolYearTypeReference != null)
                    hashCode = hashCode * 59 + this.SchoolYearTypeReference.GetHashCode();
                // Equal instances always give the same value here because both methods use the
                // same five properties.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // MonitoredDescriptor (string) maxLength
            if (this.MonitoredDescriptor != null && this.MonitoredDescriptor.Length > 306)
            {
                // Fires only for strings longer than 306 characters; a null descriptor or one of
                // exactly 306 characters yields nothing.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MonitoredDescriptor, length must be less than 306.", new [] { "MonitoredDescriptor" });
            }

            // ParticipationDescriptor (string) maxLength
            if (this.ParticipationDescriptor != null && this.ParticipationDescriptor.Length > 306)
            {
                // Each descriptor is checked on its own, so one call can yield up to four results,
                // each naming just the failing member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ParticipationDescriptor, length must be less than 306.", new [] { "ParticipationDescriptor" });
            }

            // ProficiencyDescriptor (string) maxLength
            if (this.ProficiencyDescriptor != null && this.ProficiencyDescriptor.Length > 306)
            {
                // Results are produced lazily as the caller enumerates, so nothing is checked
                // until the sequence is read.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProficiencyDescriptor, length must be less than 306.", new [] { "ProficiencyDescriptor" });
            }

            // ProgressDescriptor (string) maxLength
            if (this.ProgressDescriptor != null && this.ProgressDescriptor.Length > 306)
            {
                // SchoolYearTypeReference gets no check in this method, so a null left by the
                // parameterless constructor is not reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProgressDescriptor, length must be less than 306.", new [] { "ProgressDescriptor" });
            }

            // Ends the sequence; an instance with all descriptors null or within limit yields an
            // empty result set, which DataAnnotations treats as valid.
            yield break;
        }
    }

}
