using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Renteno.Ods.Sdk.Client.SwaggerDateConverter;

namespace Renteno.Ods.Sdk.Models {
    /// <summary>
    /// MiStudentEducationOrganizationAssociationAddressExtension
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationAddressExtension : IEquatable<MiStudentEducationOrganizationAssociationAddressExtension>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationAddressExtension" /> class.
        /// </summary>
        /// <param name="CountyCode">CountyCode.</param>
        public MiStudentEducationOrganizationAssociationAddressExtension(string CountyCode = null) {
            // This type has no parameterless constructor, so JSON deserialization goes through
            // this one and matches countyCode to the parameter by name. Null is allowed.
            this.CountyCode = CountyCode;
        }
        
        /// <summary>
        /// Gets or Sets CountyCode
                /// </summary>
        [DataMember(Name="countyCode", EmitDefaultValue=false)]
        public string CountyCode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEducationOrganizationAssociationAddressExtension {\n");
            // A null CountyCode appends nothing, so it prints as an empty value.
            sb.Append("  CountyCode: ").Append(CountyCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // A null CountyCode is omitted from the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as MiStudentEducationOrganizationAssociationAddressExtension);
        }

        /// <summary>
        /// Returns true if MiStudentEducationOrganizationAssociationAddressExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEducationOrganizationAssociationAddressExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEducationOrganizationAssociationAddressExtension input) {
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive. Two null codes are equal, and null
            // never equals an empty string.
            return 
                (
                    this.CountyCode == input.CountyCode ||
                    (this.CountyCode != null &&
                    this.CountyCode.Equals(input.CountyCode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // For a code hashing to 5 the result is 41 * 59 + 5 = 2424. With no code it stays
                // 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.CountyCode != null)
                    hashCode = hashCode * 59 + this.CountyCode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // CountyCode (string) maxLength
            if(CountyCode != null && CountyCode.Length > 60) {
                // This limit is 60, not the 306 used for descriptors. Exactly 60 characters is
                // accepted, and null passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CountyCode, length must be less than 60.", new [] { "CountyCode" });
            }

            yield break;
        }
    }

}
