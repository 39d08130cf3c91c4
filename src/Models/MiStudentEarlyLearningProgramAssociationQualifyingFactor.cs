using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Renteno.Ods.Sdk.Client.SwaggerDateConverter;

namespace Renteno.Ods.Sdk.Models {
    /// <summary>
    /// MiStudentEarlyLearningProgramAssociationQualifyingFactor
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationQualifyingFactor : IEquatable<MiStudentEarlyLearningProgramAssociationQualifyingFactor>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationQualifyingFactor" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationQualifyingFactor() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationQualifyingFactor" /> class.
        /// </summary>
        /// <param name="QualifyingFactorDescriptor">QualifyingFactorDescriptor (required).</param>
        public MiStudentEarlyLearningProgramAssociationQualifyingFactor(string QualifyingFactorDescriptor = null) {
            // to ensure "QualifyingFactorDescriptor" is required (not null)
            if (QualifyingFactorDescriptor == null) {
                // Passing nothing, or null, throws here. The parameterless constructor above
                // carries the JSON constructor attribute, so deserialized instances never run this
                // check and can hold a null descriptor.
                throw new InvalidDataException("QualifyingFactorDescriptor is a required property for MiStudentEarlyLearningProgramAssociationQualifyingFactor and cannot be null");
            } else {
                this.QualifyingFactorDescriptor = QualifyingFactorDescriptor;
            }
        }

        /// <summary>
        /// Gets or Sets QualifyingFactorDescriptor
        /// </summary>
        [DataMember(Name="qualifyingFactorDescriptor", EmitDefaultValue=false)]
        public string QualifyingFactorDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationQualifyingFactor {\n");
            // StringBuilder appends nothing for a null string, so a missing descriptor prints as
            // an empty value after the label.
            sb.Append("  QualifyingFactorDescriptor: ").Append(QualifyingFactorDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Member names come from the DataMember attributes. Because EmitDefaultValue is false,
            // a null descriptor is left out of the JSON instead of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationQualifyingFactor);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationQualifyingFactor instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationQualifyingFactor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationQualifyingFactor input) {
            if (input == null)
                return false;

            // The string comparison is ordinal and case-sensitive, so "ab" and "AB" differ. Two
            // null descriptors count as equal.
            return 
                (
                    this.QualifyingFactorDescriptor == input.QualifyingFactorDescriptor ||
                    (this.QualifyingFactorDescriptor != null &&
                    this.QualifyingFactorDescriptor.Equals(input.QualifyingFactorDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and is multiplied by 59 for each non-null field. A
                // descriptor hashing to 7 gives 41 * 59 + 7 = 2426, and a null descriptor leaves
                // 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.QualifyingFactorDescriptor != null)
                    hashCode = hashCode * 59 + this.QualifyingFactorDescriptor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // QualifyingFactorDescriptor (string) maxLength
            if(QualifyingFactorDescriptor != null && QualifyingFactorDescriptor.Length > 306) {
                // The test is strictly greater than 306, so exactly 306 characters is accepted. A
                // null descriptor yields no result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for QualifyingFactorDescriptor, length must be less than 306.", new [] { "QualifyingFactorDescriptor" });
            }

            yield break;
        }
    }

}
