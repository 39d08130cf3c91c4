/*
 * Holds one service record as a JSON data contract: a required service descriptor string, three
 * optional descriptor strings, optional integer frequency and minutes, an optional primary flag
 * and optional begin and end dates. The parameterized constructor enforces the one required field.
 * The parameterless constructor is marked for JSON, so Newtonsoft.Json builds instances from
 * payloads without that check. ToString, ToJson, Equals and GetHashCode all read the same nine
 * public properties, so a property added later must be added to each of them to keep output,
 * equality and hashing in step. Validate checks only the lengths of the four strings.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Models {
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public partial class MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService : IEquatable<MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService" /> class.
        /// </summary>
        /// <param name="FrequencyOfService">FrequencyOfService.</param>
        /// <param name="LengthInMinutes">LengthInMinutes.</param>
        /// <param name="PrimaryIndicator">PrimaryIndicator.</param>
        /// <param name="ServiceBeginDate">ServiceBeginDate.</param>
        /// <param name="ServiceCoordAgencyDescriptor">ServiceCoordAgencyDescriptor.</param>
        /// <param name="ServiceDescriptor">ServiceDescriptor (required).</param>
        /// <param name="ServiceEndDate">ServiceEndDate.</param>
        /// <param name="SettingDescriptor">SettingDescriptor.</param>
        /// <param name="TimelyStartOfServiceDescriptor">TimelyStartOfServiceDescriptor.</param>
        public MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService(string ServiceDescriptor = null, string ServiceCoordAgencyDescriptor = null, string SettingDescriptor = null, string TimelyStartOfServiceDescriptor = null, int? FrequencyOfService = null, int? LengthInMinutes = null, bool? PrimaryIndicator = null, DateTime? ServiceBeginDate = null, DateTime? ServiceEndDate = null)
        {
            
            // to ensure "ServiceDescriptor" is required (not null)
            if (ServiceDescriptor == null) {
                // This check runs only in this constructor, so a null descriptor never comes out
                // of it; instances made by the parameterless constructor, or changed later through
                // the setter, can still hold a null ServiceDescriptor.
                throw new InvalidDataException("ServiceDescriptor is a required property for MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService and cannot be null");
            } else {
                this.ServiceDescriptor = ServiceDescriptor;
            }
            
            // The optional values are stored exactly as given, null included; a null left here is
            // omitted from ToJson output because each DataMember sets EmitDefaultValue=false.
            this.ServiceCoordAgencyDescriptor = ServiceCoordAgencyDescriptor;
            this.SettingDescriptor = SettingDescriptor;
            this.TimelyStartOfServiceDescriptor = TimelyStartOfServiceDescriptor;
            this.FrequencyOfService = FrequencyOfService;
            this.LengthInMinutes = LengthInMinutes;
            this.PrimaryIndicator = PrimaryIndicator;
            this.ServiceBeginDate = ServiceBeginDate;
            this.ServiceEndDate = ServiceEndDate;
        }
        
        /// <summary>
        /// Gets or Sets ServiceDescriptor
        /// </summary>
        [DataMember(Name="serviceDescriptor", EmitDefaultValue=false)]
        public string ServiceDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ServiceCoordAgencyDescriptor
        /// </summary>
        [DataMember(Name="serviceCoordAgencyDescriptor", EmitDefaultValue=false)]
        public string ServiceCoordAgencyDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets SettingDescriptor
        /// </summary>
        [DataMember(Name="settingDescriptor", EmitDefaultValue=false)]
        public string SettingDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TimelyStartOfServiceDescriptor
        /// </summary>
        [DataMember(Name="timelyStartOfServiceDescriptor", EmitDefaultValue=false)]
        public string TimelyStartOfServiceDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets FrequencyOfService
        /// </summary>
        [DataMember(Name="frequencyOfService", EmitDefaultValue=false)]
        public int? FrequencyOfService { get; set; }

        /// <summary>
        /// Gets or Sets LengthInMinutes
        /// </summary>
        [DataMember(Name="lengthInMinutes", EmitDefaultValue=false)]
        public int? LengthInMinutes { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryIndicator
        /// </summary>
        [DataMember(Name="primaryIndicator", EmitDefaultValue=false)]
        public bool? PrimaryIndicator { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBeginDate
        /// </summary>
        [DataMember(Name="serviceBeginDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ServiceBeginDate { get; set; }

        /// <summary>
        /// Gets or Sets ServiceEndDate
        /// </summary>
        [DataMember(Name="serviceEndDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ServiceEndDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one line per property in declaration order; a null string or an empty
            // nullable appends nothing, so an unset field shows as its label followed directly by
            // the newline.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService {\n");
            sb.Append("  ServiceDescriptor: ").Append(ServiceDescriptor).Append("\n");
            sb.Append("  ServiceCoordAgencyDescriptor: ").Append(ServiceCoordAgencyDescriptor).Append("\n");
            sb.Append("  SettingDescriptor: ").Append(SettingDescriptor).Append("\n");
            sb.Append("  TimelyStartOfServiceDescriptor: ").Append(TimelyStartOfServiceDescriptor).Append("\n");
            sb.Append("  FrequencyOfService: ").Append(FrequencyOfService).Append("\n");
            sb.Append("  LengthInMinutes: ").Append(LengthInMinutes).Append("\n");
            sb.Append("  PrimaryIndicator: ").Append(PrimaryIndicator).Append("\n");
            // Dates print with DateTime's default culture-dependent text, time part included, so
            // this output suits logs rather than parsing.
            sb.Append("  ServiceBeginDate: ").Append(ServiceBeginDate).Append("\n");
            sb.Append("  ServiceEndDate: ").Append(ServiceEndDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Property names come from the DataMember attributes, for example serviceDescriptor,
            // and the output is indented; null properties are left out, and the two dates are
            // written through SwaggerDateConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through the as cast, so it compares unequal
            // just as a null argument does.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationEarlyLearningProgramService input)
        {
            if (input == null)
                return false;

            // Every field must match. Two nulls match through ==, and a null on only one side
            // fails both branches. Strings compare ordinally and case-sensitively, so
            // ServiceDescriptor "A" against "a" returns false even when every other field agrees.
            // Dates compare by tick count alone, so two dates with equal ticks but different
            // DateTimeKind values count as equal.
            return 
                (
                    this.ServiceDescriptor == input.ServiceDescriptor ||
                    (this.ServiceDescriptor != null &&
                    this.ServiceDescriptor.Equals(input.ServiceDescriptor))
                ) && 
                (
                    this.ServiceCoordAgencyDescriptor == input.ServiceCoordAgencyDescriptor ||
                    (this.ServiceCoordAgencyDescriptor != null &&
                    this.ServiceCoordAgencyDescriptor.Equals(input.ServiceCoordAgencyDescriptor))
                ) && 
                (
                    this.SettingDescriptor == input.SettingDescriptor ||
                    (this.SettingDescriptor != null &&
                    this.SettingDescriptor.Equals(input.SettingDescriptor))
                ) && 
                (
                    this.TimelyStartOfServiceDescriptor == input.TimelyStartOfServiceDescriptor ||
                    (this.TimelyStartOfServiceDescriptor != null &&
                    this.TimelyStartOfServiceDescriptor.Equals(input.TimelyStartOfServiceDescriptor))
                ) && 
                (
                    this.FrequencyOfService == input.FrequencyOfService ||
                    (this.FrequencyOfService != null &&
                    this.FrequencyOfService.Equals(input.FrequencyOfService))
                ) && 
                (
                    this.LengthInMinutes == input.LengthInMinutes ||
                    (this.LengthInMinutes != null &&
                    this.LengthInMinutes.Equals(input.LengthInMinutes))
                ) && 
                (
                    this.PrimaryIndicator == input.PrimaryIndicator ||
                    (this.PrimaryIndicator != null &&
                    this.PrimaryIndicator.Equals(input.PrimaryIndicator))
                ) && 
                (
                    this.ServiceBeginDate == input.ServiceBeginDate ||
                    (this.ServiceBeginDate != null &&
                    this.ServiceBeginDate.Equals(input.ServiceBeginDate))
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
        public override int GetHashCode()
        {
            // Wrapping keeps the running product from throwing even if the project compiles with
            // overflow checking on; with nine fields, the repeated multiplication by 59 soon
            // leaves the int range.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41; each non-null field, in declaration order, multiplies it
                // by 59 and adds that field's hash. Example: with only ServiceDescriptor set, to a
                // string whose hash is h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null fields are skipped, not mixed in as zero, so the same value in different
                // fields can collide: ServiceDescriptor "x" alone and SettingDescriptor "x" alone
                // both hash to 2419 plus the hash of "x", though Equals still tells them apart.
                if (this.ServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.ServiceDescriptor.GetHashCode();
                if (this.ServiceCoordAgencyDescriptor != null)
                    hashCode = hashCode * 59 + this.ServiceCoordAgencyDescriptor.GetHashCode();
                if (this.SettingDescriptor != null)
                    hashCode = hashCode * 59 + this.SettingDescriptor.GetHashCode();
                if (this.TimelyStartOfServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.TimelyStartOfServiceDescriptor.GetHashCode();
                if (this.FrequencyOfService != null)
                    hashCode = hashCode * 59 + this.FrequencyOfService.GetHashCode();
                if (this.LengthInMinutes != null)
                    hashCode = hashCode * 59 + this.LengthInMinutes.GetHashCode();
                if (this.PrimaryIndicator != null)
                    hashCode = hashCode * 59 + this.PrimaryIndicator.GetHashCode();
                if (this.ServiceBeginDate != null)
                    hashCode = hashCode * 59 + this.ServiceBeginDate.GetHashCode();
                if (this.ServiceEndDate != null)
                    hashCode = hashCode * 59 + this.ServiceEndDate.GetHashCode();
                // Equal instances share a hash because both methods read the same fields. Every
                // property has a public setter, so changing one after the instance is used as a
                // set member or dictionary key leaves it filed under the old hash.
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
            // ServiceDescriptor (string) maxLength
            if(this.ServiceDescriptor != null && this.ServiceDescriptor.Length > 306)
            {
                // A length of 306 passes and 307 or more yields this result; a null descriptor
                // yields nothing, so validation does not re-check the required field.
                yield return new ValidationResult("Invalid value for ServiceDescriptor, length must be less than 306.", new [] { "ServiceDescriptor" });
            }

            // ServiceCoordAgencyDescriptor (string) maxLength
            if(this.ServiceCoordAgencyDescriptor != null && this.ServiceCoordAgencyDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for ServiceCoordAgencyDescriptor, length must be less than 306.", new [] { "ServiceCoordAgencyDescriptor" });
            }

            // SettingDescriptor (string) maxLength
            if(this.SettingDescriptor != null && this.SettingDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for SettingDescriptor, length must be less than 306.", new [] { "SettingDescriptor" });
            }

            // TimelyStartOfServiceDescriptor (string) maxLength
            if(this.TimelyStartOfServiceDescriptor != null && this.TimelyStartOfServiceDescriptor.Length > 306)
            {
                // Each check runs on its own, so one call can yield up to four results, one per
                // string field; the integers, the flag and the dates are not checked.
                yield return new ValidationResult("Invalid value for TimelyStartOfServiceDescriptor, length must be less than 306.", new [] { "TimelyStartOfServiceDescriptor" });
            }

            // Results are produced lazily, so each enumeration re-reads the current property
            // values; the method is an explicit interface implementation and is reached only
            // through an IValidatableObject reference.
            yield break;
        }
    }

}
