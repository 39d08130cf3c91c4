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
    public partial class MiStudentEarlyLearningProgramAssociationECProgram : IEquatable<MiStudentEarlyLearningProgramAssociationECProgram>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationECProgram" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationECProgram() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationECProgram" /> class.
        /// </summary>
        /// <param name="EcProgramDescriptor">EcProgramDescriptor (required).</param>
        public MiStudentEarlyLearningProgramAssociationECProgram(string EcProgramDescriptor = null)
        {
            
            // to ensure "EcProgramDescriptor" is required (not null)
            if (EcProgramDescriptor == null) {
                // Only this constructor rejects null. The JSON constructor and the public setter
                // can both leave EcProgramDescriptor null.
                throw new InvalidDataException("EcProgramDescriptor is a required property for MiStudentEarlyLearningProgramAssociationECProgram and cannot be null");
            } else {
                // An empty string is accepted here; its length is checked only by Validate.
                this.EcProgramDescriptor = EcProgramDescriptor;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets EcProgramDescriptor
        /// </summary>
        [DataMember(Name="ecProgramDescriptor", EmitDefaultValue=false)]
        public string EcProgramDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationECProgram {\n");
            sb.Append("  EcProgramDescriptor: ").Append(EcProgramDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null EcProgramDescriptor is left out because EmitDefaultValue is false, so such an
            // instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or a null argument becomes null through as and compares unequal.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationECProgram);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationECProgram instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationECProgram to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationECProgram input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal; otherwise the match is ordinal and case-sensitive.
            return 
                (
                    this.EcProgramDescriptor == input.EcProgramDescriptor ||
                    (this.EcProgramDescriptor != null &&
                    this.EcProgramDescriptor.Equals(input.EcProgramDescriptor))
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
                // With EcProgramDescriptor null the hash stays 41; otherwise it is 2419 plus the
                // string's hash. Changing the descriptor after the instance is used as a key moves
                // its hash.
                int hashCode = 41;
                if (this.EcProgramDescriptor != null)
                    hashCode = hashCode * 59 + this.EcProgramDescriptor.GetHashCode();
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
            // EcProgramDescriptor (string) maxLength
            if(this.EcProgramDescriptor != null && this.EcProgramDescriptor.Length > 306)
            {
                // Up to 306 characters pass; 307 or more yields this single result. Null passes.
                yield return new ValidationResult("Invalid value for EcProgramDescriptor, length must be less than 306.", new [] { "EcProgramDescriptor" });
            }

            // At most one result comes back. Validate is implemented explicitly, so it runs only
            // through an IValidatableObject reference.
            yield break;
        }
    }

}
