/*
 * Holds fifteen values as a plain read-write object whose getters return the backing field and
 * whose setters overwrite it without checks. Every backing field is named by adding Field to its
 * property name. That rule gives the doubled names sourceFieldField and valueFieldField, and a
 * maintainer renaming a property should keep the pair in step. No value is derived from another,
 * no call order matters, and on a new instance each property reads null until it is set.
 */
using RestSharp.Deserializers;
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EemCharacteristic
    {
        private string idField;
        /// <summary>
        /// Nullable, so an unset id reads as null, not 0; reading .Value on it while empty throws
        /// InvalidOperationException.
        /// </summary>
        private Nullable<int> eemCharacteristicIdField;
        private string nameField;
        private string labelField;
        private string descriptionField;
        /// <summary>
        /// A free-form string; nothing here parses it or limits its length.
        /// </summary>
        private string stepsField;
        private string sourceTableField;
        /// <summary>
        /// Backing field for sourceField; the doubled Field suffix comes from the naming rule, not
        /// from a second field.
        /// </summary>
        private string sourceFieldField;
        private string valueNameField;
        private string valueTableField;
        /// <summary>
        /// Backing field for valueField, named by the same rule as sourceFieldField above.
        /// </summary>
        private string valueFieldField;
        private string systemNameField;
        /// <summary>
        /// Held as a plain string, not as an EemDataTypeDescriptor instance, so no link to such an
        /// object is kept or checked by this class.
        /// </summary>
        private string eemDataTypeDescriptorField;
        /// <summary>
        /// Differs from eemDataTypeDescriptorField only in what it is assigned. Its property name
        /// spells EEM in capitals, so any lookup by name must match that casing exactly.
        /// </summary>
        private string characteristicValueEEMDataTypeDescriptorField;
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
        public Nullable<int> eemCharacteristicId
        {
            get
            {
                return this.eemCharacteristicIdField;
            }
            set
            {
                this.eemCharacteristicIdField = value;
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
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        public string steps
        {
            get
            {
                return this.stepsField;
            }
            set
            {
                this.stepsField = value;
            }
        }
        public string sourceTable
        {
            get
            {
                return this.sourceTableField;
            }
            set
            {
                this.sourceTableField = value;
            }
        }
        public string sourceField
        {
            get
            {
                return this.sourceFieldField;
            }
            set
            {
                this.sourceFieldField = value;
            }
        }
        public string valueName
        {
            get
            {
                return this.valueNameField;
            }
            set
            {
                this.valueNameField = value;
            }
        }
        public string valueTable
        {
            get
            {
                return this.valueTableField;
            }
            set
            {
                this.valueTableField = value;
            }
        }
        public string valueField
        {
            get
            {
                return this.valueFieldField;
            }
            set
            {
                this.valueFieldField = value;
            }
        }
        public string systemName
        {
            get
            {
                return this.systemNameField;
            }
            set
            {
                this.systemNameField = value;
            }
        }
        public string eemDataTypeDescriptor
        {
            get
            {
                return this.eemDataTypeDescriptorField;
            }
            set
            {
                this.eemDataTypeDescriptorField = value;
            }
        }
        public string characteristicValueEEMDataTypeDescriptor
        {
            get
            {
                return this.characteristicValueEEMDataTypeDescriptorField;
            }
            set
            {
                this.characteristicValueEEMDataTypeDescriptorField = value;
            }
        }
        /// <summary>
        /// Backed by etagField; the underscore is part of the public name, so lookups by name must
        /// use _etag.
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
