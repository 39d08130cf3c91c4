using System;
using System.Linq;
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
    /// Contains the Title I Information for the educational entity - Writable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMTitleIWritable : IEquatable<MiEemEducationalEntityMasterDetailEEMTitleIWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIWritable" /> class.
        /// </summary>
        /// <param name="EemTitleIScopeDescriptor">Description of the scope of the Title I: building or province.  (required).</param>
        /// <param name="EemTitleIDate">The date information is supplied for Title I.  (required).</param>
        /// <param name="EemTitleIFiscalYear">Fiscal year (2018-2019) associated with the date of Title I information.  (required).</param>
        /// <param name="IsTitleI">Indicates whether this is a Title I educational entity (building or province) (true) or not (false).  (required).</param>
        public MiEemEducationalEntityMasterDetailEEMTitleIWritable(string EemTitleIScopeDescriptor = default(string), DateTime? EemTitleIDate = default(DateTime?), string EemTitleIFiscalYear = default(string), bool? IsTitleI = default(bool?))
        {
            // Nothing is checked here. All four values are stored as given, null included, even
            // though each is documented as required.
            this.EemTitleIScopeDescriptor = EemTitleIScopeDescriptor;
            this.EemTitleIDate = EemTitleIDate;
            this.EemTitleIFiscalYear = EemTitleIFiscalYear;
            this.IsTitleI = IsTitleI;
        }
        
        /// <summary>
        /// Description of the scope of the Title I: building or province.
        /// </summary>
        /// <value>Description of the scope of the Title I: building or province.</value>
        [DataMember(Name="eemTitleIScopeDescriptor", EmitDefaultValue=false)]
        public string EemTitleIScopeDescriptor { get; set; }

        /// <summary>
        /// The date information is supplied for Title I.
        /// </summary>
        /// <value>The date information is supplied for Title I.</value>
        [DataMember(Name="eemTitleIDate", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? EemTitleIDate { get; set; }

        /// <summary>
        /// Fiscal year (2018-2019) associated with the date of Title I information.
        /// </summary>
        /// <value>Fiscal year (2018-2019) associated with the date of Title I information.</value>
        [DataMember(Name="eemTitleIFiscalYear", EmitDefaultValue=false)]
        public string EemTitleIFiscalYear { get; set; }

        /// <summary>
        /// Indicates whether this is a Title I educational entity (building or province) (true) or not (false).
        /// </summary>
        /// <value>Indicates whether this is a Title I educational entity (building or province) (true) or not (false).</value>
        [DataMember(Name="isTitleI", EmitDefaultValue=false)]
        public bool? IsTitleI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Null members show as an empty value after the colon. IsTitleI prints as True or False,
          // and the date follows the current culture.
          var sb = new StringBuilder();
          sb.Append("class MiEemEducationalEntityMasterDetailEEMTitleIWritable {\n");
          sb.Append("  EemTitleIScopeDescriptor: ").Append(EemTitleIScopeDescriptor).Append("\n");
          sb.Append("  EemTitleIDate: ").Append(EemTitleIDate).Append("\n");
          sb.Append("  EemTitleIFiscalYear: ").Append(EemTitleIFiscalYear).Append("\n");
          sb.Append("  IsTitleI: ").Append(IsTitleI).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys follow the DataMember names, and null members are left out. A false IsTitleI is
            // still written, because the default of bool? is null, not false. eemTitleIDate is
            // written through the converter named on the property rather than the default date
            // handling.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMTitleIWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMTitleIWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMTitleIWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMTitleIWritable input)
        {
            if (input == null)
                return false;

            // Both-null counts as a match; one null against a set value does not. For IsTitleI,
            // null and false are distinct values here.
            return 
                (
                    this.EemTitleIScopeDescriptor == input.EemTitleIScopeDescriptor ||
                    (this.EemTitleIScopeDescriptor != null &&
                    this.EemTitleIScopeDescriptor.Equals(input.EemTitleIScopeDescriptor))
                ) && 
                (
                    this.EemTitleIDate == input.EemTitleIDate ||
                    (this.EemTitleIDate != null &&
                    this.EemTitleIDate.Equals(input.EemTitleIDate))
                ) && 
                (
                    this.EemTitleIFiscalYear == input.EemTitleIFiscalYear ||
                    (this.EemTitleIFiscalYear != null &&
                    this.EemTitleIFiscalYear.Equals(input.EemTitleIFiscalYear))
                ) && 
                (
                    this.IsTitleI == input.IsTitleI ||
                    (this.IsTitleI != null &&
                    this.IsTitleI.Equals(input.IsTitleI))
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
                // Seed 41, then times 59 plus the member's hash for each non-null member. Example
                // with only IsTitleI = true set: true hashes to 1, so 41 * 59 + 1 = 2420. Since
                // the hash reads mutable properties, changing one after storing the object as a
                // key loses it.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.EemTitleIScopeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemTitleIScopeDescriptor.GetHashCode();
                    if (this.EemTitleIDate != null)
                    hashCode = hashCode * 59 + this.EemTitleIDate.GetHashCode();
                    if (this.EemTitleIFiscalYear != null)
                    hashCode = hashCode * 59 + this.EemTitleIFiscalYear.GetHashCode();
                    if (this.IsTitleI != null)
                    hashCode = hashCode * 59 + this.IsTitleI.GetHashCode();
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
            // EemTitleIScopeDescriptor (string) maxLength
            if (this.EemTitleIScopeDescriptor != null && this.EemTitleIScopeDescriptor.Length > 306)
            {
                // A scope descriptor of exactly 306 characters passes; only 307 or more produces
                // this result. Null skips the check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIScopeDescriptor, length must be less than 306.", new [] { "EemTitleIScopeDescriptor" });
            }

            // EemTitleIFiscalYear (string) maxLength
            if (this.EemTitleIFiscalYear != null && this.EemTitleIFiscalYear.Length > 8)
            {
                // Up to 8 characters passes; 9 or more produces this result. Null skips the check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIFiscalYear, length must be less than 8.", new [] { "EemTitleIFiscalYear" });
            }

            // Results are produced lazily in member order, and both can come back together.
            yield break;
        }
    }

}
