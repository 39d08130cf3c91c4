/*
 * Holds one expenditure record: an organization reference, two descriptor strings, a fiscal year,
 * an amount and a string tag. Each is a plain property over its own field. Nothing is validated or
 * computed, so a partly filled object, or one with mismatched values, is kept exactly as assigned.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EducationServiceProviderExpenditure
    {
        private string idField;

        /// <summary>
        /// Stores the assigned EducationOrganizationReference as is; the getter returns that same
        /// value, which is the type's default until set.
        /// </summary>
        private EducationOrganizationReference educationOrganizationReferenceField;

        /// <summary>
        /// The function and object descriptors are free-form strings. No format, emptiness or null
        /// check is applied, and neither depends on the other.
        /// </summary>
        private string espFunctionCodeDescriptorField;

        private string espObjectCodeDescriptorField;

        /// <summary>
        /// Nullable, so an absent year is null rather than 0. Any int, including a negative one, is
        /// accepted.
        /// </summary>
        private System.Nullable<int> fiscalYearField;

        /// <summary>
        /// Held as a nullable double. Binary floating point cannot represent many decimal fractions
        /// exactly; for example, 0.1 + 0.2 yields 0.30000000000000004, so sums of amounts can drift
        /// by tiny fractions. Null means no amount was supplied, as opposed to 0.
        /// </summary>
        private System.Nullable<double> amountField;

        private string etagField;

        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public EducationOrganizationReference educationOrganizationReference
        {
            get
            {
                return this.educationOrganizationReferenceField;
            }
            set
            {
                this.educationOrganizationReferenceField = value;
            }
        }

        public string espFunctionCodeDescriptor
        {
            get
            {
                return this.espFunctionCodeDescriptorField;
            }
            set
            {
                this.espFunctionCodeDescriptorField = value;
            }
        }

        public string espObjectCodeDescriptor
        {
            get
            {
                return this.espObjectCodeDescriptorField;
            }
            set
            {
                this.espObjectCodeDescriptorField = value;
            }
        }

        public System.Nullable<int> fiscalYear
        {
            get
            {
                return this.fiscalYearField;
            }
            set
            {
                this.fiscalYearField = value;
            }
        }

        public System.Nullable<double> amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        public string _etag
        {
            get
            {
                return this.etagField;
            }
            set
            {
                this.etagField = value;
            }
        }
    }
}
