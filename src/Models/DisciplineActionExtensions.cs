using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// DisciplineActionExtensions
    /// </summary>
    [DataContract]
    public class DisciplineActionExtensions : IEquatable<DisciplineActionExtensions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DisciplineActionExtensions" /> class.
        /// </summary>
        /// <param name="MI">MI.</param>
        public DisciplineActionExtensions(MiDisciplineActionExtension MI = null)
        {
            this.MI = MI;
        }

        /// <summary>
        /// Gets or Sets MI
        /// </summary>
        [DataMember(Name="MI", EmitDefaultValue=false)]
        public MiDisciplineActionExtension MI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DisciplineActionExtensions {\n");
            // A null MI appends nothing, leaving "  MI: " followed by the newline.
            sb.Append("  MI: ").Append(MI).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // With EmitDefaultValue=false, a null MI is left out of the JSON instead of written as
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type casts to null here and so compares as not equal.
            return this.Equals(input as DisciplineActionExtensions);
        }

        /// <summary>
        /// Returns true if DisciplineActionExtensions instances are equal
        /// </summary>
        /// <param name="input">Instance of DisciplineActionExtensions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DisciplineActionExtensions input)
        {
            if (input == null)
                return false;

            // MI values are equal when both are the same reference, including both null; otherwise
            // the comparison goes to MiDisciplineActionExtension.Equals, so two instances without
            // MI are equal.
            return 
                (
                    this.MI == input.MI ||
                    (this.MI != null &&
                    this.MI.Equals(input.MI))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
    {
            // Keep in step with Equals: a null MI gives 41, otherwise 41 * 59 + MI's hash, e.g.
            // 2419 + h.
            int hashCode = 41;
                if (this.MI != null)
                    hashCode = hashCode * 59 + this.MI.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type has no rules of its own, so it never reports a result.
            yield break;
        }
    }

}
