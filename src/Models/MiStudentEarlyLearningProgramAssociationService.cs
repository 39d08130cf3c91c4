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
    /// MiStudentEarlyLearningProgramAssociationService
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationService : IEquatable<MiStudentEarlyLearningProgramAssociationService>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationService() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationService" /> class.
        /// </summary>
        /// <param name="ServiceDescriptor">ServiceDescriptor (required).</param>
        /// <param name="ServiceBeginDate">ServiceBeginDate (required).</param>
        /// <param name="PrimaryIndicator">PrimaryIndicator.</param>
        /// <param name="ServiceEndDate">ServiceEndDate.</param>
        public MiStudentEarlyLearningProgramAssociationService(string ServiceDescriptor = null, DateTime? ServiceBeginDate = null, bool? PrimaryIndicator = null, DateTime? ServiceEndDate = null) {
            // to ensure "ServiceDescriptor" is required (not null)
            if (ServiceDescriptor == null) {
                // ServiceDescriptor is checked before ServiceBeginDate, so when both are null the
                // descriptor exception is the one thrown.
                throw new InvalidDataException("ServiceDescriptor is a required property for MiStudentEarlyLearningProgramAssociationService and cannot be null");
            } else {
                this.ServiceDescriptor = ServiceDescriptor;
            }
            // to ensure "ServiceBeginDate" is required (not null)
            if (ServiceBeginDate == null) {
                // The parameterless JSON constructor skips both checks, so a deserialized service
                // may have either required value null.
                throw new InvalidDataException("ServiceBeginDate is a required property for MiStudentEarlyLearningProgramAssociationService and cannot be null");
            } else {
                this.ServiceBeginDate = ServiceBeginDate;
            }
            // PrimaryIndicator and ServiceEndDate stay optional. ServiceEndDate is stored as
            // given, with no ordering against ServiceBeginDate.
            this.PrimaryIndicator = PrimaryIndicator;
            this.ServiceEndDate = ServiceEndDate;
        }

        /// <summary>
        /// Gets or Sets ServiceDescriptor
        /// </summary>
        [DataMember(Name="serviceDescriptor", EmitDefaultValue=false)]
        public string ServiceDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets ServiceBeginDate
        /// </summary>
        [DataMember(Name="serviceBeginDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? ServiceBeginDate { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryIndicator
        /// </summary>
        [DataMember(Name="primaryIndicator", EmitDefaultValue=false)]
        public bool? PrimaryIndicator { get; set; }
        /// <summary>
        /// Gets or Sets ServiceEndDate
        /// </summary>
        [DataMember(Name="serviceEndDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? ServiceEndDate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationService {\n");
            sb.Append("  ServiceDescriptor: ").Append(ServiceDescriptor).Append("\n");
            // Nullable dates and booleans print through their own ToString, which for dates
            // follows the current culture. Null prints as empty.
            sb.Append("  ServiceBeginDate: ").Append(ServiceBeginDate).Append("\n");
            sb.Append("  PrimaryIndicator: ").Append(PrimaryIndicator).Append("\n");
            sb.Append("  ServiceEndDate: ").Append(ServiceEndDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // EmitDefaultValue=false drops only null members here. A PrimaryIndicator of false is
            // not null for a bool?, so it is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationService);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationService instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationService input) {
            if (input == null)
                return false;

            // All four fields must match, and evaluation stops at the first mismatch. DateTime
            // equality compares ticks only, so two dates that differ just in Kind still count as
            // equal.
            return 
                (
                    this.ServiceDescriptor == input.ServiceDescriptor ||
                    (this.ServiceDescriptor != null &&
                    this.ServiceDescriptor.Equals(input.ServiceDescriptor))
                ) && 
                (
                    this.ServiceBeginDate == input.ServiceBeginDate ||
                    (this.ServiceBeginDate != null &&
                    this.ServiceBeginDate.Equals(input.ServiceBeginDate))
                ) && 
                (
                    this.PrimaryIndicator == input.PrimaryIndicator ||
                    (this.PrimaryIndicator != null &&
                    this.PrimaryIndicator.Equals(input.PrimaryIndicator))
                ) && 
                (
                    this.ServiceEndDate == input.ServiceEndDate ||
                    (this.ServiceEndDate != null &&
                    this.ServiceEndDate.Equals(input.ServiceEndDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Fields are mixed in a fixed order. For descriptor hash 7 and begin-date hash 3:
                // (41 * 59 + 7) * 59 + 3 = 143137. Null fields are skipped, not hashed as zero.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.ServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.ServiceDescriptor.GetHashCode();
                    if (this.ServiceBeginDate != null)
                    hashCode = hashCode * 59 + this.ServiceBeginDate.GetHashCode();
                    if (this.PrimaryIndicator != null)
                    hashCode = hashCode * 59 + this.PrimaryIndicator.GetHashCode();
                    if (this.ServiceEndDate != null)
                    hashCode = hashCode * 59 + this.ServiceEndDate.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // ServiceDescriptor (string) maxLength
            if(this.ServiceDescriptor != null && this.ServiceDescriptor.Length > 306) {
                // Only the descriptor length is checked. Dates and the indicator are never
                // reported here, and exactly 306 characters is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceDescriptor, length must be less than 306.", new [] { "ServiceDescriptor" });
            }

            yield break;
        }
    }

}
