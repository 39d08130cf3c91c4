using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Renteno.Ods.Sdk.Models {
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public partial class MiStudentEarlyLearningProgramAssociationEligibilityReason : IEquatable<MiStudentEarlyLearningProgramAssociationEligibilityReason>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEligibilityReason" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationEligibilityReason() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEligibilityReason" /> class.
        /// </summary>
        /// <param name="EligibilityReasonDescriptor">EligibilityReasonDescriptor (required).</param>
        public MiStudentEarlyLearningProgramAssociationEligibilityReason(string EligibilityReasonDescriptor = null)
        {
            
            // to ensure "EligibilityReasonDescriptor" is required (not null)
            if (EligibilityReasonDescriptor == null) {
                // The null check lives only in this constructor. Deserialization goes through the
                // parameterless JsonConstructor and skips it, and the setter accepts null too.
                throw new InvalidDataException("EligibilityReasonDescriptor is a required property for MiStudentEarlyLearningProgramAssociationEligibilityReason and cannot be null");
            } else {
                // Only null is refused here; an empty or over-long string is stored and left for
                // Validate.
                this.EligibilityReasonDescriptor = EligibilityReasonDescriptor;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets EligibilityReasonDescriptor
        /// </summary>
        [DataMember(Name="eligibilityReasonDescriptor", EmitDefaultValue=false)]
        public string EligibilityReasonDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationEligibilityReason {\n");
            sb.Append("  EligibilityReasonDescriptor: ").Append(EligibilityReasonDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output holds one property, eligibilityReasonDescriptor. When the descriptor is
            // null the output holds none, since EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything not of this type, including null, becomes null via as and yields false.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationEligibilityReason);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationEligibilityReason instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationEligibilityReason to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationEligibilityReason input)
        {
            if (input == null)
                return false;

            // Equal when both descriptors are null, or when both hold the same characters by
            // ordinal, case-sensitive comparison.
            return 
                (
                    this.EligibilityReasonDescriptor == input.EligibilityReasonDescriptor ||
                    (this.EligibilityReasonDescriptor != null &&
                    this.EligibilityReasonDescriptor.Equals(input.EligibilityReasonDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and stays 41 for a null descriptor; a set one adds its hash to 41 *
                // 59 = 2419. Skipping null keeps equal instances hashing alike. Mutating the
                // descriptor changes the hash of a stored key.
                int hashCode = 41;
                if (this.EligibilityReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.EligibilityReasonDescriptor.GetHashCode();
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
            // EligibilityReasonDescriptor (string) maxLength
            if(this.EligibilityReasonDescriptor != null && this.EligibilityReasonDescriptor.Length > 306)
            {
                // 306 characters still pass because the test is greater than 306; 307 triggers
                // this result. A null descriptor is not reported.
                yield return new ValidationResult("Invalid value for EligibilityReasonDescriptor, length must be less than 306.", new [] { "EligibilityReasonDescriptor" });
            }

            // At most one result comes back. Validate is implemented explicitly, so only callers
            // holding an IValidatableObject reach it.
            yield break;
        }
    }

}
