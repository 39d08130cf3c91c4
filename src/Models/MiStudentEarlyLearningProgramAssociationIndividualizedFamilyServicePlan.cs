/*
 * Holds an individualized family service plan record as a JSON data contract: five optional
 * descriptor strings and four nullable dates. The parameterized constructor requires two of those
 * dates, CurrentIFSPDate and InitialIFSPDate. The parameterless constructor is marked for JSON, so
 * Newtonsoft.Json fills instances from payloads without those checks, and code that reads either
 * required date still has to allow for null. ToString, ToJson, Equals and GetHashCode each walk
 * the same nine properties, and Validate checks only the five string lengths, so a new property
 * must be added to each to keep them in step.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Models {
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public partial class MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan : IEquatable<MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan" /> class.
        /// </summary>
        /// <param name="IfspTimelinessDescriptor">IfspTimelinessDescriptor.</param>
        /// <param name="ReferralAgencyDescriptor">ReferralAgencyDescriptor.</param>
        /// <param name="ResultOfInitialIFSPDescriptor">ResultOfInitialIFSPDescriptor.</param>
        /// <param name="TransitionConferenceDescriptor">TransitionConferenceDescriptor.</param>
        /// <param name="TransitionIFSPDescriptor">TransitionIFSPDescriptor.</param>
        /// <param name="CurrentIFSPDate">CurrentIFSPDate (required).</param>
        /// <param name="InitialIEPCompletionDate">InitialIEPCompletionDate.</param>
        /// <param name="InitialIFSPDate">InitialIFSPDate (required).</param>
        /// <param name="ReferralDate">ReferralDate.</param>
        public MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan(string IfspTimelinessDescriptor = null, string ReferralAgencyDescriptor = null, string ResultOfInitialIFSPDescriptor = null, string TransitionConferenceDescriptor = null, string TransitionIFSPDescriptor = null, DateTime? CurrentIFSPDate = null, DateTime? InitialIEPCompletionDate = null, DateTime? InitialIFSPDate = null, DateTime? ReferralDate = null)
        {
            
            // to ensure "CurrentIFSPDate" is required (not null)
            if (CurrentIFSPDate == null) {
                // The required dates are checked in parameter order. When both are null, the
                // exception names CurrentIFSPDate, and the InitialIFSPDate check is never reached.
                // The two dates are not compared with each other, so any order between them is
                // accepted.
                throw new InvalidDataException("CurrentIFSPDate is a required property for MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan and cannot be null");
            } else {
                this.CurrentIFSPDate = CurrentIFSPDate;
            }
            
            // to ensure "InitialIFSPDate" is required (not null)
            if (InitialIFSPDate == null) {
                // Only null is rejected; DateTime.MinValue or any other value passes. When the
                // constructor throws, no instance is returned, so a caller never receives an
                // object with only some fields set.
                throw new InvalidDataException("InitialIFSPDate is a required property for MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan and cannot be null");
            } else {
                this.InitialIFSPDate = InitialIFSPDate;
            }
            
            // The descriptors and the two optional dates are stored as given, null included; nulls
            // are then left out of ToJson output because of EmitDefaultValue=false.
            this.IfspTimelinessDescriptor = IfspTimelinessDescriptor;
            this.ReferralAgencyDescriptor = ReferralAgencyDescriptor;
            this.ResultOfInitialIFSPDescriptor = ResultOfInitialIFSPDescriptor;
            this.TransitionConferenceDescriptor = TransitionConferenceDescriptor;
            this.TransitionIFSPDescriptor = TransitionIFSPDescriptor;
            this.InitialIEPCompletionDate = InitialIEPCompletionDate;
            this.ReferralDate = ReferralDate;
        }
        
        /// <summary>
        /// Gets or Sets IfspTimelinessDescriptor
        /// </summary>
        [DataMember(Name="ifspTimelinessDescriptor", EmitDefaultValue=false)]
        public string IfspTimelinessDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ReferralAgencyDescriptor
        /// </summary>
        [DataMember(Name="referralAgencyDescriptor", EmitDefaultValue=false)]
        public string ReferralAgencyDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ResultOfInitialIFSPDescriptor
        /// </summary>
        [DataMember(Name="resultOfInitialIFSPDescriptor", EmitDefaultValue=false)]
        public string ResultOfInitialIFSPDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TransitionConferenceDescriptor
        /// </summary>
        [DataMember(Name="transitionConferenceDescriptor", EmitDefaultValue=false)]
        public string TransitionConferenceDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TransitionIFSPDescriptor
        /// </summary>
        [DataMember(Name="transitionIFSPDescriptor", EmitDefaultValue=false)]
        public string TransitionIFSPDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CurrentIFSPDate
        /// </summary>
        [DataMember(Name="currentIFSPDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? CurrentIFSPDate { get; set; }

        /// <summary>
        /// Gets or Sets InitialIEPCompletionDate
        /// </summary>
        [DataMember(Name="initialIEPCompletionDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? InitialIEPCompletionDate { get; set; }

        /// <summary>
        /// Gets or Sets InitialIFSPDate
        /// </summary>
        [DataMember(Name="initialIFSPDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? InitialIFSPDate { get; set; }

        /// <summary>
        /// Gets or Sets ReferralDate
        /// </summary>
        [DataMember(Name="referralDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ReferralDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the properties in declaration order, descriptors first and dates last; an
            // unset value appends nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan {\n");
            sb.Append("  IfspTimelinessDescriptor: ").Append(IfspTimelinessDescriptor).Append("\n");
            sb.Append("  ReferralAgencyDescriptor: ").Append(ReferralAgencyDescriptor).Append("\n");
            sb.Append("  ResultOfInitialIFSPDescriptor: ").Append(ResultOfInitialIFSPDescriptor).Append("\n");
            sb.Append("  TransitionConferenceDescriptor: ").Append(TransitionConferenceDescriptor).Append("\n");
            sb.Append("  TransitionIFSPDescriptor: ").Append(TransitionIFSPDescriptor).Append("\n");
            // Dates use DateTime's default culture-dependent text, time part included, so this
            // output is meant for reading, not for parsing back.
            sb.Append("  CurrentIFSPDate: ").Append(CurrentIFSPDate).Append("\n");
            sb.Append("  InitialIEPCompletionDate: ").Append(InitialIEPCompletionDate).Append("\n");
            sb.Append("  InitialIFSPDate: ").Append(InitialIFSPDate).Append("\n");
            sb.Append("  ReferralDate: ").Append(ReferralDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Property names come from the DataMember attributes, for example currentIFSPDate, and
            // the four dates are written through SwaggerDateConverter. An instance built by the
            // parameterless constructor with no dates set produces JSON without either required
            // date.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of an unrelated type, becomes null through the as cast
            // and compares unequal.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan input)
        {
            if (input == null)
                return false;

            // All nine fields must match. Two nulls match through ==, and a null on only one side
            // fails. Strings compare ordinally and case-sensitively. Dates compare by tick count
            // and ignore DateTimeKind, so a Utc date and an Unspecified date with equal ticks
            // match. Example: two instances with the same two required dates and every other field
            // null are equal.
            return 
                (
                    this.IfspTimelinessDescriptor == input.IfspTimelinessDescriptor ||
                    (this.IfspTimelinessDescriptor != null &&
                    this.IfspTimelinessDescriptor.Equals(input.IfspTimelinessDescriptor))
                ) && 
                (
                    this.ReferralAgencyDescriptor == input.ReferralAgencyDescriptor ||
                    (this.ReferralAgencyDescriptor != null &&
                    this.ReferralAgencyDescriptor.Equals(input.ReferralAgencyDescriptor))
                ) && 
                (
                    this.ResultOfInitialIFSPDescriptor == input.ResultOfInitialIFSPDescriptor ||
                    (this.ResultOfInitialIFSPDescriptor != null &&
                    this.ResultOfInitialIFSPDescriptor.Equals(input.ResultOfInitialIFSPDescriptor))
                ) && 
                (
                    this.TransitionConferenceDescriptor == input.TransitionConferenceDescriptor ||
                    (this.TransitionConferenceDescriptor != null &&
                    this.TransitionConferenceDescriptor.Equals(input.TransitionConferenceDescriptor))
                ) && 
                (
                    this.TransitionIFSPDescriptor == input.TransitionIFSPDescriptor ||
                    (this.TransitionIFSPDescriptor != null &&
                    this.TransitionIFSPDescriptor.Equals(input.TransitionIFSPDescriptor))
                ) && 
                (
                    this.CurrentIFSPDate == input.CurrentIFSPDate ||
                    (this.CurrentIFSPDate != null &&
                    this.CurrentIFSPDate.Equals(input.CurrentIFSPDate))
                ) && 
                (
                    this.InitialIEPCompletionDate == input.InitialIEPCompletionDate ||
                    (this.InitialIEPCompletionDate != null &&
                    this.InitialIEPCompletionDate.Equals(input.InitialIEPCompletionDate))
                ) && 
                (
                    this.InitialIFSPDate == input.InitialIFSPDate ||
                    (this.InitialIFSPDate != null &&
                    this.InitialIFSPDate.Equals(input.InitialIFSPDate))
                ) && 
                (
                    this.ReferralDate == input.ReferralDate ||
                    (this.ReferralDate != null &&
                    this.ReferralDate.Equals(input.ReferralDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping keeps the hash from throwing under checked compilation once the repeated
            // multiplication by 59 passes the int range.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only the two required dates set, hashing to d and i, the result is
                // (41 * 59 + d) * 59 + i, which is (2419 + d) * 59 + i; the nulls ahead of them
                // add nothing and do not multiply.
                int hashCode = 41;
                // Because null fields are skipped, ReferralAgencyDescriptor "x" alone and
                // TransitionIFSPDescriptor "x" alone hash the same, 2419 plus the hash of "x";
                // Equals still separates them.
                if (this.IfspTimelinessDescriptor != null)
                    hashCode = hashCode * 59 + this.IfspTimelinessDescriptor.GetHashCode();
                if (this.ReferralAgencyDescriptor != null)
                    hashCode = hashCode * 59 + this.ReferralAgencyDescriptor.GetHashCode();
                if (this.ResultOfInitialIFSPDescriptor != null)
                    hashCode = hashCode * 59 + this.ResultOfInitialIFSPDescriptor.GetHashCode();
                if (this.TransitionConferenceDescriptor != null)
                    hashCode = hashCode * 59 + this.TransitionConferenceDescriptor.GetHashCode();
                if (this.TransitionIFSPDescriptor != null)
                    hashCode = hashCode * 59 + this.TransitionIFSPDescriptor.GetHashCode();
                // A nullable date with a value hashes as its DateTime, which ignores Kind, so the
                // hash agrees with the tick-only date comparison in Equals.
                if (this.CurrentIFSPDate != null)
                    hashCode = hashCode * 59 + this.CurrentIFSPDate.GetHashCode();
                if (this.InitialIEPCompletionDate != null)
                    hashCode = hashCode * 59 + this.InitialIEPCompletionDate.GetHashCode();
                if (this.InitialIFSPDate != null)
                    hashCode = hashCode * 59 + this.InitialIFSPDate.GetHashCode();
                if (this.ReferralDate != null)
                    hashCode = hashCode * 59 + this.ReferralDate.GetHashCode();
                // Every property has a public setter, so changing one after the instance is used
                // as a set member or dictionary key leaves it under its old hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // IfspTimelinessDescriptor (string) maxLength
            if(this.IfspTimelinessDescriptor != null && this.IfspTimelinessDescriptor.Length > 306)
            {
                // A length of 306 passes and 307 or more yields this result; a null descriptor
                // yields nothing.
                yield return new ValidationResult("Invalid value for IfspTimelinessDescriptor, length must be less than 306.", new [] { "IfspTimelinessDescriptor" });
            }

            // ReferralAgencyDescriptor (string) maxLength
            if(this.ReferralAgencyDescriptor != null && this.ReferralAgencyDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for ReferralAgencyDescriptor, length must be less than 306.", new [] { "ReferralAgencyDescriptor" });
            }

            // ResultOfInitialIFSPDescriptor (string) maxLength
            if(this.ResultOfInitialIFSPDescriptor != null && this.ResultOfInitialIFSPDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for ResultOfInitialIFSPDescriptor, length must be less than 306.", new [] { "ResultOfInitialIFSPDescriptor" });
            }

            // TransitionConferenceDescriptor (string) maxLength
            if(this.TransitionConferenceDescriptor != null && this.TransitionConferenceDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for TransitionConferenceDescriptor, length must be less than 306.", new [] { "TransitionConferenceDescriptor" });
            }

            // TransitionIFSPDescriptor (string) maxLength
            if(this.TransitionIFSPDescriptor != null && this.TransitionIFSPDescriptor.Length > 306)
            {
                // Dates are never validated here, not even the two required ones, so a
                // CurrentIFSPDate set to null after construction produces no result.
                yield return new ValidationResult("Invalid value for TransitionIFSPDescriptor, length must be less than 306.", new [] { "TransitionIFSPDescriptor" });
            }

            // Results are produced lazily, so each enumeration re-reads the current values; this
            // explicit interface implementation is reached only through an IValidatableObject
            // reference.
            yield break;
        }
    }

}
