/*
 * Holds nine county values as a plain read-write object with no logic. Each getter returns its
 * private field and each setter stores the value unchecked. Every value is nullable, so on a fresh
 * instance each one reads null until set, and no value is derived from another.
 */
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{
    public class EemCounty
    {
        private string idField;
        /// <summary>
        /// Nullable, so an unassigned id is null rather than 0.
        /// </summary>
        private int? eemCountyIdField;
        /// <summary>
        /// A nullable bool has three states: true, false, and null when never set. A check such as
        /// isUPCounty == true therefore treats null the same as false.
        /// </summary>
        private bool? isUPCountyField;
        /// <summary>
        /// Stored as an int, which keeps no leading zeros, whereas eemfipsCode below is a string
        /// and keeps its text exactly as given.
        /// </summary>
        private int? codeField;
        private string nameField;
        private string eemfipsCodeField;
        private int? eempsaDistrictNumberField;
        /// <summary>
        /// A plain string, not a descriptor object, so nothing here checks it against any
        /// descriptor record.
        /// </summary>
        private string eemProsperityRegionDescriptorField;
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
        public int? eemCountyId
        {
            get
            {
                return this.eemCountyIdField;
            }
            set
            {
                this.eemCountyIdField = value;
            }
        }
        public bool? isUPCounty
        {
            get
            {
                return this.isUPCountyField;
            }
            set
            {
                this.isUPCountyField = value;
            }
        }
        public int? code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public string eemfipsCode
        {
            get
            {
                return this.eemfipsCodeField;
            }
            set
            {
                this.eemfipsCodeField = value;
            }
        }
        public int? eempsaDistrictNumber
        {
            get
            {
                return this.eempsaDistrictNumberField;
            }
            set
            {
                this.eempsaDistrictNumberField = value;
            }
        }
        public string eemProsperityRegionDescriptor
        {
            get
            {
                return this.eemProsperityRegionDescriptorField;
            }
            set
            {
                this.eemProsperityRegionDescriptorField = value;
            }
        }
        /// <summary>
        /// The public name keeps a leading underscore, backed by etagField.
        /// </summary>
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
