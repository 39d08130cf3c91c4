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
    /// MiStudentEducationOrganizationAssociationProgramParticipationStatus
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationProgramParticipationStatus : IEquatable<MiStudentEducationOrganizationAssociationProgramParticipationStatus>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationProgramParticipationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEducationOrganizationAssociationProgramParticipationStatus() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationProgramParticipationStatus" /> class.
        /// </summary>
        /// <param name="ProgramParticipationStatusDescriptor">ProgramParticipationStatusDescriptor (required).</param>
        public MiStudentEducationOrganizationAssociationProgramParticipationStatus(string ProgramParticipationStatusDescriptor = null) {
            // to ensure "ProgramParticipationStatusDescriptor" is required (not null)
            if (ProgramParticipationStatusDescriptor == null) {
                // Null throws only through this constructor. The parameterless JSON constructor
                // leaves the descriptor unchecked, so deserialized statuses can hold null.
                throw new InvalidDataException("ProgramParticipationStatusDescriptor is a required property for MiStudentEducationOrganizationAssociationProgramParticipationStatus and cannot be null");
            } else {
                this.ProgramParticipationStatusDescriptor = ProgramParticipationStatusDescriptor;
            }
        }

        /// <summary>
        /// The type of status applied to a student's program participation or enrollment in some way (e.g., the student is homeless)
        /// </summary>
        /// <value>The type of status applied to a student's program participation or enrollment in some way (e.g., the student is homeless)</value>
        [DataMember(Name="programParticipationStatusDescriptor", EmitDefaultValue=false)]
        public string ProgramParticipationStatusDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEducationOrganizationAssociationProgramParticipationStatus {\n");
            // A null descriptor prints as an empty value after the label.
            sb.Append("  ProgramParticipationStatusDescriptor: ").Append(ProgramParticipationStatusDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // A null descriptor is omitted from the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as MiStudentEducationOrganizationAssociationProgramParticipationStatus);
        }

        /// <summary>
        /// Returns true if MiStudentEducationOrganizationAssociationProgramParticipationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEducationOrganizationAssociationProgramParticipationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEducationOrganizationAssociationProgramParticipationStatus input) {
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive, and two null descriptors are equal.
            // The containing extension's SequenceEqual relies on this method to match statuses.
            return 
                (
                    this.ProgramParticipationStatusDescriptor == input.ProgramParticipationStatusDescriptor ||
                    (this.ProgramParticipationStatusDescriptor != null &&
                    this.ProgramParticipationStatusDescriptor.Equals(input.ProgramParticipationStatusDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // For a descriptor hashing to 9 the result is 41 * 59 + 9 = 2428. A null
                // descriptor leaves 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.ProgramParticipationStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.ProgramParticipationStatusDescriptor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // ProgramParticipationStatusDescriptor (string) maxLength
            if(ProgramParticipationStatusDescriptor != null && ProgramParticipationStatusDescriptor.Length > 306) {
                // Strictly greater than 306 fails, so exactly 306 characters is accepted. Null
                // yields no result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProgramParticipationStatusDescriptor, length must be less than 306.", new [] { "ProgramParticipationStatusDescriptor" });
            }

            yield break;
        }
    }

}
