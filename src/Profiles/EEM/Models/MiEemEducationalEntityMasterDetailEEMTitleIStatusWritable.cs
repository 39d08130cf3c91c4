using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using OpenAPIDateConverter = Renteno.Ods.Sdk.Client.SwaggerDateConverter;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Contains the Title I Status for the educational entity - Writable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable : IEquatable<MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable" /> class.
        /// </summary>
        /// <param name="EemEntityTitleIStatusId">Surrogate identifier for the EEMTitleIStatus within the Educational Entity.  (required).</param>
        /// <param name="EemTitleIStatusDescriptor">Description of possible values for EEMTitleIStatus.  (required).</param>
        /// <param name="CloseDate">Closing date of the school within the Educational Entity.  (required).</param>
        /// <param name="CreatedDate">Date the school is approved to be established in a district.  (required).</param>
        /// <param name="EemLowIncomeDistrict">The EEM Low Income District for All Remaining Grades.  (required).</param>
        /// <param name="EemLowIncomeGradeSpan">The EEM Low Income Grade Span for All Remaining Grades.  (required).</param>
        /// <param name="EemLowIncomePercent">The EEM Low Income Percentage for All Remaining Grades.  (required).</param>
        /// <param name="EemTitleIStatusEligibility">The EEM Title I Status for All Remaining Grades.  (required).</param>
        /// <param name="OpenDate">Opening date of the school within the Educational Entity.  (required).</param>
        /// <param name="EemSchoolYearReference">EemSchoolYearReference (required).</param>
        public MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable(int? EemEntityTitleIStatusId = default(int?), string EemTitleIStatusDescriptor = default(string), DateTime? CloseDate = default(DateTime?), DateTime? CreatedDate = default(DateTime?), double? EemLowIncomeDistrict = default(double?), double? EemLowIncomeGradeSpan = default(double?), double? EemLowIncomePercent = default(double?), string EemTitleIStatusEligibility = default(string), DateTime? OpenDate = default(DateTime?), MiEemSchoolYearReference EemSchoolYearReference = default(MiEemSchoolYearReference))
        {
            // to ensure "EemEntityTitleIStatusId" is required (not null)
            if (EemEntityTitleIStatusId == null)
            {
                // Only the id and CreatedDate get a null check in this constructor. The
                // parameterless constructor is the one marked JsonConstructor, so objects
                // deserialized by Newtonsoft skip both checks and can still hold a null id.
                throw new InvalidDataException("EemEntityTitleIStatusId is a required property for MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable and cannot be null");
            }
            else
            {
                this.EemEntityTitleIStatusId = EemEntityTitleIStatusId;
            }

            // to ensure "CreatedDate" is required (not null)
            if (CreatedDate == null)
            {
                // Same rule as the id: a null CreatedDate stops construction here, so no instance
                // built through this constructor lacks it.
                throw new InvalidDataException("CreatedDate is a required property for MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable and cannot be null");
            }
            else
            {
                this.CreatedDate = CreatedDate;
            }

            // The remaining parameters are stored as given, null included. Their "required" marks
            // in the parameter docs are not enforced anywhere in this class.
            this.EemTitleIStatusDescriptor = EemTitleIStatusDescriptor;
            this.CloseDate = CloseDate;
            this.EemLowIncomeDistrict = EemLowIncomeDistrict;
            this.EemLowIncomeGradeSpan = EemLowIncomeGradeSpan;
            this.EemLowIncomePercent = EemLowIncomePercent;
            this.EemTitleIStatusEligibility = EemTitleIStatusEligibility;
            this.OpenDate = OpenDate;
            this.EemSchoolYearReference = EemSchoolYearReference;
        }
        
        /// <summary>
        /// Surrogate identifier for the EEMTitleIStatus within the Educational Entity.
        /// </summary>
        /// <value>Surrogate identifier for the EEMTitleIStatus within the Educational Entity.</value>
        [DataMember(Name="eemEntityTitleIStatusId", EmitDefaultValue=false)]
        public int? EemEntityTitleIStatusId { get; set; }

        /// <summary>
        /// Description of possible values for EEMTitleIStatus.
        /// </summary>
        /// <value>Description of possible values for EEMTitleIStatus.</value>
        [DataMember(Name="eemTitleIStatusDescriptor", EmitDefaultValue=false)]
        public string EemTitleIStatusDescriptor { get; set; }

        /// <summary>
        /// Closing date of the school within the Educational Entity.
        /// </summary>
        /// <value>Closing date of the school within the Educational Entity.</value>
        [DataMember(Name="closeDate", EmitDefaultValue=false)]
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// Date the school is approved to be established in a district.
        /// </summary>
        /// <value>Date the school is approved to be established in a district.</value>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// The EEM Low Income District for All Remaining Grades.
        /// </summary>
        /// <value>The EEM Low Income District for All Remaining Grades.</value>
        [DataMember(Name="eemLowIncomeDistrict", EmitDefaultValue=false)]
        public double? EemLowIncomeDistrict { get; set; }

        /// <summary>
        /// The EEM Low Income Grade Span for All Remaining Grades.
        /// </summary>
        /// <value>The EEM Low Income Grade Span for All Remaining Grades.</value>
        [DataMember(Name="eemLowIncomeGradeSpan", EmitDefaultValue=false)]
        public double? EemLowIncomeGradeSpan { get; set; }

        /// <summary>
        /// The EEM Low Income Percentage for All Remaining Grades.
        /// </summary>
        /// <value>The EEM Low Income Percentage for All Remaining Grades.</value>
        [DataMember(Name="eemLowIncomePercent", EmitDefaultValue=false)]
        public double? EemLowIncomePercent { get; set; }

        /// <summary>
        /// The EEM Title I Status for All Remaining Grades.
        /// </summary>
        /// <value>The EEM Title I Status for All Remaining Grades.</value>
        [DataMember(Name="eemTitleIStatusEligibility", EmitDefaultValue=false)]
        public string EemTitleIStatusEligibility { get; set; }

        /// <summary>
        /// Opening date of the school within the Educational Entity.
        /// </summary>
        /// <value>Opening date of the school within the Educational Entity.</value>
        [DataMember(Name="openDate", EmitDefaultValue=false)]
        public DateTime? OpenDate { get; set; }

        /// <summary>
        /// Gets or Sets EemSchoolYearReference
        /// </summary>
        [DataMember(Name="eemSchoolYearReference", EmitDefaultValue=false)]
        public MiEemSchoolYearReference EemSchoolYearReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Null members append nothing, so they show as an empty value after the colon. Dates and
          // doubles use the current culture, so this text differs between machines and is not
          // meant to be parsed.
          var sb = new StringBuilder();
          sb.Append("class MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable {\n");
          sb.Append("  EemEntityTitleIStatusId: ").Append(EemEntityTitleIStatusId).Append("\n");
          sb.Append("  EemTitleIStatusDescriptor: ").Append(EemTitleIStatusDescriptor).Append("\n");
          sb.Append("  CloseDate: ").Append(CloseDate).Append("\n");
          sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
          sb.Append("  EemLowIncomeDistrict: ").Append(EemLowIncomeDistrict).Append("\n");
          sb.Append("  EemLowIncomeGradeSpan: ").Append(EemLowIncomeGradeSpan).Append("\n");
          sb.Append("  EemLowIncomePercent: ").Append(EemLowIncomePercent).Append("\n");
          sb.Append("  EemTitleIStatusEligibility: ").Append(EemTitleIStatusEligibility).Append("\n");
          sb.Append("  OpenDate: ").Append(OpenDate).Append("\n");
          // The nested reference is written through its own ToString, so its layout comes from
          // that type.
          sb.Append("  EemSchoolYearReference: ").Append(EemSchoolYearReference).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataMember names, so keys come out as eemEntityTitleIStatusId
            // and so on. With EmitDefaultValue=false, members that are null are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the as cast, so the
            // typed overload returns false for it.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or both hold equal values. One null
            // against one set value never matches. Nullable Equals treats NaN as equal to NaN on
            // the double members, which the == test alone would not. DateTime equality compares
            // the tick value only, so the same ticks with a different Kind still match.
            return 
                (
                    this.EemEntityTitleIStatusId == input.EemEntityTitleIStatusId ||
                    (this.EemEntityTitleIStatusId != null &&
                    this.EemEntityTitleIStatusId.Equals(input.EemEntityTitleIStatusId))
                ) && 
                (
                    this.EemTitleIStatusDescriptor == input.EemTitleIStatusDescriptor ||
                    (this.EemTitleIStatusDescriptor != null &&
                    this.EemTitleIStatusDescriptor.Equals(input.EemTitleIStatusDescriptor))
                ) && 
                (
                    this.CloseDate == input.CloseDate ||
                    (this.CloseDate != null &&
                    this.CloseDate.Equals(input.CloseDate))
                ) && 
                (
                    this.CreatedDate == input.CreatedDate ||
                    (this.CreatedDate != null &&
                    this.CreatedDate.Equals(input.CreatedDate))
                ) && 
                (
                    this.EemLowIncomeDistrict == input.EemLowIncomeDistrict ||
                    (this.EemLowIncomeDistrict != null &&
                    this.EemLowIncomeDistrict.Equals(input.EemLowIncomeDistrict))
                ) && 
                (
                    this.EemLowIncomeGradeSpan == input.EemLowIncomeGradeSpan ||
                    (this.EemLowIncomeGradeSpan != null &&
                    this.EemLowIncomeGradeSpan.Equals(input.EemLowIncomeGradeSpan))
                ) && 
                (
                    this.EemLowIncomePercent == input.EemLowIncomePercent ||
                    (this.EemLowIncomePercent != null &&
                    this.EemLowIncomePercent.Equals(input.EemLowIncomePercent))
                ) && 
                (
                    this.EemTitleIStatusEligibility == input.EemTitleIStatusEligibility ||
                    (this.EemTitleIStatusEligibility != null &&
                    this.EemTitleIStatusEligibility.Equals(input.EemTitleIStatusEligibility))
                ) && 
                (
                    this.OpenDate == input.OpenDate ||
                    (this.OpenDate != null &&
                    this.OpenDate.Equals(input.OpenDate))
                ) && 
                (
                    this.EemSchoolYearReference == input.EemSchoolYearReference ||
                    (this.EemSchoolYearReference != null &&
                    this.EemSchoolYearReference.Equals(input.EemSchoolYearReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash reads every mutable property. Changing any of them after the instance is
            // stored as a dictionary key or set entry means it will no longer be found.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then times 59 plus the member's hash for each non-null member, over the
                // same ten members Equals uses. Null members are skipped entirely and add no
                // multiply step. Example with only EemEntityTitleIStatusId = 5 set: 41 * 59 + 5 =
                // 2424.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.EemEntityTitleIStatusId != null)
                    hashCode = hashCode * 59 + this.EemEntityTitleIStatusId.GetHashCode();
                    if (this.EemTitleIStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemTitleIStatusDescriptor.GetHashCode();
                    if (this.CloseDate != null)
                    hashCode = hashCode * 59 + this.CloseDate.GetHashCode();
                    if (this.CreatedDate != null)
                    hashCode = hashCode * 59 + this.CreatedDate.GetHashCode();
                    if (this.EemLowIncomeDistrict != null)
                    hashCode = hashCode * 59 + this.EemLowIncomeDistrict.GetHashCode();
                    if (this.EemLowIncomeGradeSpan != null)
                    hashCode = hashCode * 59 + this.EemLowIncomeGradeSpan.GetHashCode();
                    if (this.EemLowIncomePercent != null)
                    hashCode = hashCode * 59 + this.EemLowIncomePercent.GetHashCode();
                    if (this.EemTitleIStatusEligibility != null)
                    hashCode = hashCode * 59 + this.EemTitleIStatusEligibility.GetHashCode();
                    if (this.OpenDate != null)
                    hashCode = hashCode * 59 + this.OpenDate.GetHashCode();
                    if (this.EemSchoolYearReference != null)
                    hashCode = hashCode * 59 + this.EemSchoolYearReference.GetHashCode();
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
            // EemTitleIStatusDescriptor (string) maxLength
            if (this.EemTitleIStatusDescriptor != null && this.EemTitleIStatusDescriptor.Length > 306)
            {
                // A descriptor of exactly 306 characters passes; only 307 or more produces this
                // result. A null descriptor skips the check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIStatusDescriptor, length must be less than 306.", new [] { "EemTitleIStatusDescriptor" });
            }

            // EemTitleIStatusEligibility (string) maxLength
            if (this.EemTitleIStatusEligibility != null && this.EemTitleIStatusEligibility.Length > 40)
            {
                // Up to 40 characters passes; 41 or more produces this result. Null skips the
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIStatusEligibility, length must be less than 40.", new [] { "EemTitleIStatusEligibility" });
            }

            // Results are produced lazily in member order, so nothing is checked until the caller
            // enumerates. Both length results can come back together.
            yield break;
        }
    }

}
