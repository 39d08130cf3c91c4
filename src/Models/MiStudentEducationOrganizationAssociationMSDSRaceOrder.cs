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
    /// MiStudentEducationOrganizationAssociationMSDSRaceOrder
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationMSDSRaceOrder : IEquatable<MiStudentEducationOrganizationAssociationMSDSRaceOrder>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationMSDSRaceOrder" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEducationOrganizationAssociationMSDSRaceOrder() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationMSDSRaceOrder" /> class.
        /// </summary>
        /// <param name="RaceDescriptor">RaceDescriptor (required).</param>
        /// <param name="RaceOrderChoiceDescriptor">RaceOrderChoiceDescriptor (required).</param>
        public MiStudentEducationOrganizationAssociationMSDSRaceOrder(string RaceDescriptor = null, string RaceOrderChoiceDescriptor = null) {
            // to ensure "RaceDescriptor" is required (not null)
            if (RaceDescriptor == null) {
                // RaceDescriptor is checked first, so when both are null its exception is the one
                // thrown.
                throw new InvalidDataException("RaceDescriptor is a required property for MiStudentEducationOrganizationAssociationMSDSRaceOrder and cannot be null");
            } else {
                this.RaceDescriptor = RaceDescriptor;
            }
            // to ensure "RaceOrderChoiceDescriptor" is required (not null)
            if (RaceOrderChoiceDescriptor == null) {
                // Both values are required only through this constructor. The parameterless JSON
                // constructor skips both checks.
                throw new InvalidDataException("RaceOrderChoiceDescriptor is a required property for MiStudentEducationOrganizationAssociationMSDSRaceOrder and cannot be null");
            } else {
                this.RaceOrderChoiceDescriptor = RaceOrderChoiceDescriptor;
            }
        }

        /// <summary>
        /// Gets or Sets RaceDescriptor
        /// </summary>
        [DataMember(Name="raceDescriptor", EmitDefaultValue=false)]
        public string RaceDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets RaceOrderChoiceDescriptor
        /// </summary>
        [DataMember(Name="raceOrderChoiceDescriptor", EmitDefaultValue=false)]
        public string RaceOrderChoiceDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEducationOrganizationAssociationMSDSRaceOrder {\n");
            sb.Append("  RaceDescriptor: ").Append(RaceDescriptor).Append("\n");
            sb.Append("  RaceOrderChoiceDescriptor: ").Append(RaceOrderChoiceDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // A null member is omitted from the JSON rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as MiStudentEducationOrganizationAssociationMSDSRaceOrder);
        }

        /// <summary>
        /// Returns true if MiStudentEducationOrganizationAssociationMSDSRaceOrder instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEducationOrganizationAssociationMSDSRaceOrder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEducationOrganizationAssociationMSDSRaceOrder input) {
            if (input == null)
                return false;

            // Both descriptors must match exactly, case included. Swapping them gives a different
            // object: race X with choice Y is not equal to race Y with choice X.
            return 
                (
                    this.RaceDescriptor == input.RaceDescriptor ||
                    (this.RaceDescriptor != null &&
                    this.RaceDescriptor.Equals(input.RaceDescriptor))
                ) && 
                (
                    this.RaceOrderChoiceDescriptor == input.RaceOrderChoiceDescriptor ||
                    (this.RaceOrderChoiceDescriptor != null &&
                    this.RaceOrderChoiceDescriptor.Equals(input.RaceOrderChoiceDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Field order affects the hash. For hashes a = 2 and b = 3: (41 * 59 + 2) * 59 + 3
                // = 142842, while the swapped pair gives (41 * 59 + 3) * 59 + 2 = 142900.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.RaceDescriptor != null)
                    hashCode = hashCode * 59 + this.RaceDescriptor.GetHashCode();
                    if (this.RaceOrderChoiceDescriptor != null)
                    hashCode = hashCode * 59 + this.RaceOrderChoiceDescriptor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // RaceDescriptor (string) maxLength
            if(RaceDescriptor != null && RaceDescriptor.Length > 306) {
                // Each descriptor is checked on its own, so two results can be yielded. Exactly
                // 306 characters is accepted, and null passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RaceDescriptor, length must be less than 306.", new [] { "RaceDescriptor" });
            }

            // RaceOrderChoiceDescriptor (string) maxLength
            if(RaceOrderChoiceDescriptor != null && RaceOrderChoiceDescriptor.Length > 306) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RaceOrderChoiceDescriptor, length must be less than 306.", new [] { "RaceOrderChoiceDescriptor" });
            }

            yield break;
        }
    }

}
