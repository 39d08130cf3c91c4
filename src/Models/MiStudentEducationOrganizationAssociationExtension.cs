/*
 * Holds optional extension data for a student's association with an education organization: two
 * descriptor strings, two dates, a user name, a year and an ordered list of race-order entries.
 * Every field is optional and the constructor accepts any combination, including all nulls. Equals
 * and GetHashCode compare field by field, and the race-order list is compared element by element
 * in order, so the type can be used as a dictionary or set key. Validate only checks string
 * lengths and must be called separately, because nothing in the constructor or setters enforces
 * them.
 */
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
    /// MiStudentEducationOrganizationAssociationExtension
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationExtension : IEquatable<MiStudentEducationOrganizationAssociationExtension>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationExtension" /> class.
        /// </summary>
        /// <param name="HomelessDescriptor">HomelessDescriptor.</param>
        /// <param name="StatusDescriptor">StatusDescriptor.</param>
        /// <param name="RaceAsOfDate">RaceAsOfDate.</param>
        /// <param name="SchoolFoodServicesEligibilityAsOfDate">SchoolFoodServicesEligibilityAsOfDate.</param>
        /// <param name="UserName">UserName.</param>
        /// <param name="YearOfEntry">YearOfEntry.</param>
        /// <param name="MsdsRaceOrders">MsdsRaceOrders.</param>
        public MiStudentEducationOrganizationAssociationExtension(string HomelessDescriptor = null, string StatusDescriptor = null, DateTime? RaceAsOfDate = null, DateTime? SchoolFoodServicesEligibilityAsOfDate = null, string UserName = null, int? YearOfEntry = null, List<MiStudentEducationOrganizationAssociationMSDSRaceOrder> MsdsRaceOrders = null) {
            // No argument is checked for null here, unlike the required fields in the other
            // models, so any of these values may be absent.
            this.HomelessDescriptor = HomelessDescriptor;
            this.StatusDescriptor = StatusDescriptor;
            this.RaceAsOfDate = RaceAsOfDate;
            this.SchoolFoodServicesEligibilityAsOfDate = SchoolFoodServicesEligibilityAsOfDate;
            this.UserName = UserName;
            this.YearOfEntry = YearOfEntry;
            // Only the list reference is stored, so the caller and this object share one list:
            // items added later through either reference change this object's equality and hash
            // code.
            this.MsdsRaceOrders = MsdsRaceOrders;
        }
        
        /// <summary>
        /// Gets or Sets HomelessDescriptor
        /// </summary>
        [DataMember(Name="homelessDescriptor", EmitDefaultValue=false)]
        public string HomelessDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets StatusDescriptor
        /// </summary>
        [DataMember(Name="statusDescriptor", EmitDefaultValue=false)]
        public string StatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets RaceAsOfDate
        /// </summary>
        [DataMember(Name="raceAsOfDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? RaceAsOfDate { get; set; }

        /// <summary>
        /// Gets or Sets SchoolFoodServicesEligibilityAsOfDate
        /// </summary>
        [DataMember(Name="schoolFoodServicesEligibilityAsOfDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? SchoolFoodServicesEligibilityAsOfDate { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="userName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets YearOfEntry
        /// </summary>
        [DataMember(Name="yearOfEntry", EmitDefaultValue=false)]
        public int? YearOfEntry { get; set; }

        /// <summary>
        /// Gets or Sets MsdsRaceOrders
        /// </summary>
        [DataMember(Name="msdsRaceOrders", EmitDefaultValue=false)]
        public List<MiStudentEducationOrganizationAssociationMSDSRaceOrder> MsdsRaceOrders { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null fields append nothing after their label, so a missing value shows as an empty
            // line entry.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEducationOrganizationAssociationExtension {\n");
            sb.Append("  HomelessDescriptor: ").Append(HomelessDescriptor).Append("\n");
            sb.Append("  StatusDescriptor: ").Append(StatusDescriptor).Append("\n");
            // Dates are written with DateTime's default culture-dependent formatting, not the
            // format the JSON converter uses.
            sb.Append("  RaceAsOfDate: ").Append(RaceAsOfDate).Append("\n");
            sb.Append("  SchoolFoodServicesEligibilityAsOfDate: ").Append(SchoolFoodServicesEligibilityAsOfDate).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  YearOfEntry: ").Append(YearOfEntry).Append("\n");
            // StringBuilder calls the list's own ToString here, which gives the list type rather
            // than its race-order items.
            sb.Append("  MsdsRaceOrders: ").Append(MsdsRaceOrders).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Because each DataMember sets EmitDefaultValue to false, null properties are left out
            // of the JSON entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for null input or any other type, and the typed overload
            // then returns false.
            return this.Equals(input as MiStudentEducationOrganizationAssociationExtension);
        }

        /// <summary>
        /// Returns true if MiStudentEducationOrganizationAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEducationOrganizationAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEducationOrganizationAssociationExtension input) {
            // A null argument is never equal, even when every field of this instance is null.
            if (input == null)
                return false;

            // Each scalar pair is equal when both are null or the values match; strings compare
            // ordinally and case-sensitively. The list is equal only when both references are the
            // same, or both are non-null and hold equal items in the same order. A null list and
            // an empty list are not equal.
            return 
                (
                    this.HomelessDescriptor == input.HomelessDescriptor ||
                    (this.HomelessDescriptor != null &&
                    this.HomelessDescriptor.Equals(input.HomelessDescriptor))
                ) && 
                (
                    this.StatusDescriptor == input.StatusDescriptor ||
                    (this.StatusDescriptor != null &&
                    this.StatusDescriptor.Equals(input.StatusDescriptor))
                ) && 
                (
                    this.RaceAsOfDate == input.RaceAsOfDate ||
                    (this.RaceAsOfDate != null &&
                    this.RaceAsOfDate.Equals(input.RaceAsOfDate))
                ) && 
                (
                    this.SchoolFoodServicesEligibilityAsOfDate == input.SchoolFoodServicesEligibilityAsOfDate ||
                    (this.SchoolFoodServicesEligibilityAsOfDate != null &&
                    this.SchoolFoodServicesEligibilityAsOfDate.Equals(input.SchoolFoodServicesEligibilityAsOfDate))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.YearOfEntry == input.YearOfEntry ||
                    (this.YearOfEntry != null &&
                    this.YearOfEntry.Equals(input.YearOfEntry))
                ) && 
                (
                    this.MsdsRaceOrders == input.MsdsRaceOrders ||
                    this.MsdsRaceOrders != null &&
                    input.MsdsRaceOrders != null &&
                    this.MsdsRaceOrders.SequenceEqual(input.MsdsRaceOrders)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow during the multiply-and-add steps wraps around instead of throwing, so
            // large field hashes cannot fail the call.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field multiplies it by 59 before adding
                // its own hash. For example, with only YearOfEntry set to 2020 the result is 41 *
                // 59 + 2020 = 4439, and with every field null it stays 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.HomelessDescriptor != null)
                    hashCode = hashCode * 59 + this.HomelessDescriptor.GetHashCode();
                    // Null fields are skipped rather than counted as zero. As a result, a null
                    // list and an empty list hash the same, which stays consistent with Equals
                    // because unequal objects may share a hash.
                    if (this.StatusDescriptor != null)
                    hashCode = hashCode * 59 + this.StatusDescriptor.GetHashCode();
                    if (this.RaceAsOfDate != null)
                    hashCode = hashCode * 59 + this.RaceAsOfDate.GetHashCode();
                    if (this.SchoolFoodServicesEligibilityAsOfDate != null)
                    hashCode = hashCode * 59 + this.SchoolFoodServicesEligibilityAsOfDate.GetHashCode();
                    if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                    if (this.YearOfEntry != null)
                    hashCode = hashCode * 59 + this.YearOfEntry.GetHashCode();
                    // Each list item is mixed in by position, so reordering the items changes the
                    // hash, just as it changes Equals. A null item still multiplies by 59 and adds
                    // 0.
                    if (this.MsdsRaceOrders != null)
                    foreach (var raceOrder in this.MsdsRaceOrders)
                        hashCode = hashCode * 59 + (raceOrder == null ? 0 : raceOrder.GetHashCode());
                // Because the hash depends on mutable properties, changing a field after the
                // object is stored in a hashed collection makes it impossible to find there.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // HomelessDescriptor (string) maxLength
            if(HomelessDescriptor != null && HomelessDescriptor.Length > 306) {
                // Results are yielded lazily, so the checks only run when the caller enumerates
                // them. A value of exactly 306 characters passes, and 307 or more fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HomelessDescriptor, length must be less than 306.", new [] { "HomelessDescriptor" });
            }

            // StatusDescriptor (string) maxLength
            if(StatusDescriptor != null && StatusDescriptor.Length > 306) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
            }

            // UserName (string) maxLength
            if(UserName != null && UserName.Length > 50) {
                // UserName has its own limit, so 50 characters pass and 51 fail. The dates,
                // YearOfEntry and the race-order items are not checked here, so their own rules
                // apply only if the caller validates them separately.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be less than 50.", new [] { "UserName" });
            }

            // When no length rule is broken, the enumeration ends empty, which validation callers
            // read as success.
            yield break;
        }
    }

}
