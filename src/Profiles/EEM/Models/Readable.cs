/*
 * Two mutable data classes of identical shape each hold one descriptor record as ten values. Each
 * value is exposed through a get/set property that reads or writes a private backing field with no
 * validation, conversion or change tracking. The classes share no base type and no state, and
 * properties may be set in any order; an unset property reads back as null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models {
    /// <summary>
    /// A newly constructed instance has all ten values null, including both identifiers, so callers
    /// must check any value before using it.
    /// </summary>
    public class EemaypPhaseDescriptor_Readable{
        private string _idField;

        /// <summary>
        /// Nullable, so an unset identifier reads as null rather than 0 and stays distinguishable
        /// from a real zero.
        /// </summary>
        private int? _eemaypPhaseDescriptorIdField;

        private string _namespaceField;

        private string _codeValueField;

        private string _shortDescriptionField;

        private string _descriptionField;

        /// <summary>
        /// Nullable like the identifier above; nothing here checks that it refers to an existing
        /// record.
        /// </summary>
        private int? _priorDescriptorIdField;

        /// <summary>
        /// Null means no date was set; nothing checks that the begin date falls before the end
        /// date.
        /// </summary>
        private System.DateTime? _effectiveBeginDateField;

        private System.DateTime? _effectiveEndDateField;

        private string _etagField;

        /// <summary>
        /// The property names are camelCase and differ from their fields only by the _ prefix and
        /// Field suffix, so a rename must keep each getter and setter pointing at its own field.
        /// </summary>
        public string id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }

        public int? eemaypPhaseDescriptorId {
            get {
                return this._eemaypPhaseDescriptorIdField;
            }
            set {
                this._eemaypPhaseDescriptorIdField = value;
            }
        }

        /// <summary>
        /// The @ prefix is required because namespace is a C# keyword. The property's name is still
        /// namespace, and its backing field leaves the prefix out.
        /// </summary>
        public string @namespace {
            get {
                return this._namespaceField;
            }
            set {
                this._namespaceField = value;
            }
        }

        public string codeValue {
            get {
                return this._codeValueField;
            }
            set {
                this._codeValueField = value;
            }
        }

        public string shortDescription {
            get {
                return this._shortDescriptionField;
            }
            set {
                this._shortDescriptionField = value;
            }
        }

        public string description {
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }

        public int? priorDescriptorId {
            get {
                return this._priorDescriptorIdField;
            }
            set {
                this._priorDescriptorIdField = value;
            }
        }

        public System.DateTime? effectiveBeginDate {
            get {
                return this._effectiveBeginDateField;
            }
            set {
                this._effectiveBeginDateField = value;
            }
        }

        public System.DateTime? effectiveEndDate {
            get {
                return this._effectiveEndDateField;
            }
            set {
                this._effectiveEndDateField = value;
            }
        }

        /// <summary>
        /// The leading underscore is part of the property name, while its field is _etagField. The
        /// value is stored exactly as given, with no format check.
        /// </summary>
        public string _etag {
            get {
                return this._etagField;
            }
            set {
                this._etagField = value;
            }
        }
    }

    /// <summary>
    /// Same members and behavior as EemaypPhaseDescriptor_Readable, except that
    /// eemaypStatusDescriptorId takes the place of eemaypPhaseDescriptorId. Editing one class does
    /// not change the other.
    /// </summary>
    public class EemaypStatusDescriptor_Readable {
        private string _idField;

        private int? _eemaypStatusDescriptorIdField;

        private string _namespaceField;

        private string _codeValueField;

        private string _shortDescriptionField;

        private string _descriptionField;

        private int? _priorDescriptorIdField;

        private System.DateTime? _effectiveBeginDateField;

        private System.DateTime? _effectiveEndDateField;

        private string _etagField;

        public string id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }

        /// <summary>
        /// Since no base type is shared, code that handles both classes must read this identifier
        /// by its own name.
        /// </summary>
        public int? eemaypStatusDescriptorId {
            get {
                return this._eemaypStatusDescriptorIdField;
            }
            set {
                this._eemaypStatusDescriptorIdField = value;
            }
        }

        public string @namespace {
            get {
                return this._namespaceField;
            }
            set {
                this._namespaceField = value;
            }
        }

        public string codeValue {
            get {
                return this._codeValueField;
            }
            set {
                this._codeValueField = value;
            }
        }

        public string shortDescription {
            get {
                return this._shortDescriptionField;
            }
            set {
                this._shortDescriptionField = value;
            }
        }

        public string description {
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }

        public int? priorDescriptorId {
            get {
                return this._priorDescriptorIdField;
            }
            set {
                this._priorDescriptorIdField = value;
            }
        }

        public System.DateTime? effectiveBeginDate {
            get {
                return this._effectiveBeginDateField;
            }
            set {
                this._effectiveBeginDateField = value;
            }
        }

        public System.DateTime? effectiveEndDate {
            get {
                return this._effectiveEndDateField;
            }
            set {
                this._effectiveEndDateField = value;
            }
        }

        /// <summary>
        /// Like every setter in both classes, this stores the value exactly as given; assigning
        /// null clears it.
        /// </summary>
        public string _etag {
            get {
                return this._etagField;
            }
            set {
                this._etagField = value;
            }
        }
    }
}
