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
    /// Represents the condition under which a student is participating in a particular instructional program. An example would be a student participating in the special education program for 40% of his/her day.
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationProgramParticipationExtension : IEquatable<MiStudentEducationOrganizationAssociationProgramParticipationExtension>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationProgramParticipationExtension" /> class.
        /// </summary>
        /// <param name="EnrollmentPercent">EnrollmentPercent.</param>
        /// <param name="Statuses">Statuses.</param>
        public MiStudentEducationOrganizationAssociationProgramParticipationExtension(double? EnrollmentPercent = null, List<MiStudentEducationOrganizationAssociationProgramParticipationStatus> Statuses = null) {
            // No range is enforced on EnrollmentPercent, and the Statuses list is stored by
            // reference, not copied.
            this.EnrollmentPercent = EnrollmentPercent;
            this.Statuses = Statuses;
        }
        
        /// <summary>
        /// Gets or Sets EnrollmentPercent
        /// </summary>
        [DataMember(Name="enrollmentPercent", EmitDefaultValue=false)]
        public double? EnrollmentPercent { get; set; }

        /// <summary>
        /// Gets or Sets Statuses
        /// </summary>
        [DataMember(Name="statuses", EmitDefaultValue=false)]
        public List<MiStudentEducationOrganizationAssociationProgramParticipationStatus> Statuses { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEducationOrganizationAssociationProgramParticipationExtension {\n");
            sb.Append("  EnrollmentPercent: ").Append(EnrollmentPercent).Append("\n");
            // A list appends its type name, not its statuses.
            sb.Append("  Statuses: ").Append(Statuses).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // A null EnrollmentPercent or Statuses is omitted. A value of 0 is not null for a
            // double?, so it is written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as MiStudentEducationOrganizationAssociationProgramParticipationExtension);
        }

        /// <summary>
        /// Returns true if MiStudentEducationOrganizationAssociationProgramParticipationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEducationOrganizationAssociationProgramParticipationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEducationOrganizationAssociationProgramParticipationExtension input) {
            if (input == null)
                return false;

            // Double.Equals treats NaN as equal to NaN, while == does not, so two NaN percents
            // still compare equal through the second clause. Statuses must match element by
            // element in the same order; null and empty lists differ.
            return 
                (
                    this.EnrollmentPercent == input.EnrollmentPercent ||
                    (this.EnrollmentPercent != null &&
                    this.EnrollmentPercent.Equals(input.EnrollmentPercent))
                ) && 
                (
                    this.Statuses == input.Statuses ||
                    this.Statuses != null &&
                    input.Statuses != null &&
                    this.Statuses.SequenceEqual(input.Statuses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // For a percent hashing to 4 with no statuses: 41 * 59 + 4 = 2423.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.EnrollmentPercent != null)
                    hashCode = hashCode * 59 + this.EnrollmentPercent.GetHashCode();
                    if (this.Statuses != null)
                    foreach (var status in this.Statuses)
                        hashCode = hashCode * 59 + (status == null ? 0 : status.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Nothing is checked: EnrollmentPercent has no range, and the status elements are not
            // validated by this method.
            yield break;
        }
    }

}
