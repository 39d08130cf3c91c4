    /*
     * Holds address and network-membership records as plain mutable objects. Five address classes
     * share one identical set of fields: an address type, four address lines, a country
     * descriptor, latitude, longitude and a begin/end date pair. A network-association class links
     * a member organization reference to a network reference, with its own date range, an id and
     * an entity tag. A network reference pairs a nullable numeric id with a link object. Every
     * property stores and returns its private backing field unchanged, with no validation or
     * conversion, so no call order is required and any checks must happen in the code that fills
     * or reads these objects.
     */
    using System;
    
    
    namespace Renteno.Ods.Sdk.Profiles.SIS.Models
    {
        /// <summary>
        /// Address shape whose ten properties can all be set. The setters accept anything, so an
        /// instance can hold null in every field at once. Nothing here requires a line, type or
        /// country to be present before the object is used.
        /// </summary>
        public class EducationOrganizationInternationalAddress_QRISRatingOrganization_Writable
        {
            /// <summary>
            /// Starts as null, as every string field in this file does until its setter runs.
            /// Values are stored exactly as given, so an empty string and null stay distinct.
            /// </summary>
            private string _addressType;
            private string _addressLine1;
            private string _addressLine2;
            private string _addressLine3;
            private string _addressLine4;
            /// <summary>
            /// Stored as free text, so the class does not check that it names a known country
            /// entry; any string, including an empty one, is accepted.
            /// </summary>
            private string _countryDescriptor;
            /// <summary>
            /// The coordinates are text rather than numbers, so "45.52" and "not a number" are both
            /// stored unchanged. Nothing limits this value to -90..90, or the longitude below to
            /// -180..180. A caller that needs a number must parse it and handle a parse failure
            /// itself.
            /// </summary>
            private string _latitude;
            private string _longitude;
            /// <summary>
            /// Nullable, so an unknown start is represented as null rather than as
            /// DateTime.MinValue. Reading .Value while it is null throws InvalidOperationException.
            /// </summary>
            private System.Nullable<System.DateTime> _beginDate;
            /// <summary>
            /// No rule ties this to _beginDate. For example, setting beginDate to 2 March and
            /// endDate to 1 March leaves both stored as given, so any range check belongs to the
            /// caller.
            /// </summary>
            private System.Nullable<System.DateTime> _endDate;
            
            /// <summary>
            /// Pass-through accessor: the getter returns the same string reference the setter
            /// received, with no trimming or case change.
            /// </summary>
            public string addressType
            {
                get
                {
                    return this._addressType;
                }
                set
                {
                    this._addressType = value;
                }
            }

            public string addressLine1
            {
                get
                {
                    return this._addressLine1;
                }
                set
                {
                    this._addressLine1 = value;
                }
            }

            public string addressLine2
            {
                get
                {
                    return this._addressLine2;
                }
                set
                {
                    this._addressLine2 = value;
                }
            }

            public string addressLine3
            {
                get
                {
                    return this._addressLine3;
                }
                set
                {
                    this._addressLine3 = value;
                }
            }

            public string addressLine4
            {
                get
                {
                    return this._addressLine4;
                }
                set
                {
                    this._addressLine4 = value;
                }
            }

            public string countryDescriptor
            {
                get
                {
                    return this._countryDescriptor;
                }
                set
                {
                    this._countryDescriptor = value;
                }
            }

            public string latitude
            {
                get
                {
                    return this._latitude;
                }
                set
                {
                    this._latitude = value;
                }
            }

            public string longitude
            {
                get
                {
                    return this._longitude;
                }
                set
                {
                    this._longitude = value;
                }
            }

            /// <summary>
            /// Assigning null clears a date that was set earlier, and that is the only way back to
            /// the unset state.
            /// </summary>
            public System.Nullable<System.DateTime> beginDate
            {
                get
                {
                    return this._beginDate;
                }
                set
                {
                    this._beginDate = value;
                }
            }

            public System.Nullable<System.DateTime> endDate
            {
                get
                {
                    return this._endDate;
                }
                set
                {
                    this._endDate = value;
                }
            }
        }
        
        /// <summary>
        /// Has the same ten fields and pass-through accessors as the writable address class above,
        /// but is declared as a separate type with no base class. Moving data between the two means
        /// copying each property by hand, and a field added to one class does not appear in the
        /// other.
        /// </summary>
        public class EducationOrganizationInternationalAddress_School_Readable
        {
            
            /// <summary>
            /// Despite the class name, this field sits behind a public setter like every other
            /// field here, so an instance of this type can be changed after it is created.
            /// </summary>
            private string _addressType;
            
            private string _addressLine1;
            
            private string _addressLine2;
            
            private string _addressLine3;
            
            private string _addressLine4;
            
            private string _countryDescriptor;
            
            /// <summary>
            /// A text coordinate with no parsing or range check, the same as in the writable
            /// classes.
            /// </summary>
            private string _latitude;
            
            private string _longitude;
            
            /// <summary>
            /// Nullable like its writable counterpart, so null and a real date of 1 January 0001
            /// are distinct states.
            /// </summary>
            private System.Nullable<System.DateTime> _beginDate;
            
            private System.Nullable<System.DateTime> _endDate;
            
            /// <summary>
            /// Reads and writes the backing field directly; setting the same value twice has no
            /// extra effect, because nothing tracks changes.
            /// </summary>
            public string addressType
            {
                get
                {
                    return this._addressType;
                }
                set
                {
                    this._addressType = value;
                }
            }
            
            public string addressLine1
            {
                get
                {
                    return this._addressLine1;
                }
                set
                {
                    this._addressLine1 = value;
                }
            }
            
            public string addressLine2
            {
                get
                {
                    return this._addressLine2;
                }
                set
                {
                    this._addressLine2 = value;
                }
            }
            
            public string addressLine3
            {
                get
                {
                    return this._addressLine3;
                }
                set
                {
                    this._addressLine3 = value;
                }
            }
            
            public string addressLine4
            {
                get
                {
                    return this._addressLine4;
                }
                set
                {
                    this._addressLine4 = value;
                }
            }
            
            public string countryDescriptor
            {
                get
                {
                    return this._countryDescriptor;
                }
                set
                {
                    this._countryDescriptor = value;
                }
            }
            
            public string latitude
            {
                get
                {
                    return this._latitude;
                }
                set
                {
                    this._latitude = value;
                }
            }
            
            public string longitude
            {
                get
                {
                    return this._longitude;
                }
                set
                {
                    this._longitude = value;
                }
            }
            
            public System.Nullable<System.DateTime> beginDate
            {
                get
                {
                    return this._beginDate;
                }
                set
                {
                    this._beginDate = value;
                }
            }
            
            public System.Nullable<System.DateTime> endDate
            {
                get
                {
                    return this._endDate;
                }
                set
                {
                    this._endDate = value;
                }
            }
        }
        
        /// <summary>
        /// Field for field identical to the readable school class. Code that maps one to the other
        /// can copy the ten properties one to one without converting any of them.
        /// </summary>
        public class EducationOrganizationInternationalAddress_School_Writable
        {
            
            private string _addressType;
            
            private string _addressLine1;
            
            private string _addressLine2;
            
            private string _addressLine3;
            
            private string _addressLine4;
            
            private string _countryDescriptor;
            
            /// <summary>
            /// Kept as text, so a value such as "12,5" written with a comma decimal separator is
            /// stored unchanged; how it is parsed later depends on the code that reads it.
            /// </summary>
            private string _latitude;
            
            private string _longitude;
            
            private System.Nullable<System.DateTime> _beginDate;
            
            private System.Nullable<System.DateTime> _endDate;
            
            public string addressType
            {
                get
                {
                    return this._addressType;
                }
                set
                {
                    this._addressType = value;
                }
            }
            
            public string addressLine1
            {
                get
                {
                    return this._addressLine1;
                }
                set
                {
                    this._addressLine1 = value;
                }
            }
            
            public string addressLine2
            {
                get
                {
                    return this._addressLine2;
                }
                set
                {
                    this._addressLine2 = value;
                }
            }
            
            public string addressLine3
            {
                get
                {
                    return this._addressLine3;
                }
                set
                {
                    this._addressLine3 = value;
                }
            }
            
            public string addressLine4
            {
                get
                {
                    return this._addressLine4;
                }
                set
                {
                    this._addressLine4 = value;
                }
            }
            
            public string countryDescriptor
            {
                get
                {
                    return this._countryDescriptor;
                }
                set
                {
                    this._countryDescriptor = value;
                }
            }
            
            public string latitude
            {
                get
                {
                    return this._latitude;
                }
                set
                {
                    this._latitude = value;
                }
            }
            
            public string longitude
            {
                get
                {
                    return this._longitude;
                }
                set
                {
                    this._longitude = value;
                }
            }
            
            /// <summary>
            /// The getter hands back the stored Nullable, so a caller must check HasValue before
            /// using the date.
            /// </summary>
            public System.Nullable<System.DateTime> beginDate
            {
                get
                {
                    return this._beginDate;
                }
                set
                {
                    this._beginDate = value;
                }
            }
            
            public System.Nullable<System.DateTime> endDate
            {
                get
                {
                    return this._endDate;
                }
                set
                {
                    this._endDate = value;
                }
            }
        }
        
        /// <summary>
        /// Has the same fields as the school classes. Nothing in the members differs, so the
        /// declared type alone tells a state-agency address apart from a school address.
        /// </summary>
        public class EducationOrganizationInternationalAddress_StateEducationAgency_Readable
        {
            
            private string _addressType;
            
            private string _addressLine1;
            
            private string _addressLine2;
            
            private string _addressLine3;
            
            private string _addressLine4;
            
            private string _countryDescriptor;
            
            private string _latitude;
            
            private string _longitude;
            
            private System.Nullable<System.DateTime> _beginDate;
            
            private System.Nullable<System.DateTime> _endDate;
            
            public string addressType
            {
                get
                {
                    return this._addressType;
                }
                set
                {
                    this._addressType = value;
                }
            }
            
            public string addressLine1
            {
                get
                {
                    return this._addressLine1;
                }
                set
                {
                    this._addressLine1 = value;
                }
            }
            
            public string addressLine2
            {
                get
                {
                    return this._addressLine2;
                }
                set
                {
                    this._addressLine2 = value;
                }
            }
            
            public string addressLine3
            {
                get
                {
                    return this._addressLine3;
                }
                set
                {
                    this._addressLine3 = value;
                }
            }
            
            public string addressLine4
            {
                get
                {
                    return this._addressLine4;
                }
                set
                {
                    this._addressLine4 = value;
                }
            }
            
            public string countryDescriptor
            {
                get
                {
                    return this._countryDescriptor;
                }
                set
                {
                    this._countryDescriptor = value;
                }
            }
            
            public string latitude
            {
                get
                {
                    return this._latitude;
                }
                set
                {
                    this._latitude = value;
                }
            }
            
            public string longitude
            {
                get
                {
                    return this._longitude;
                }
                set
                {
                    this._longitude = value;
                }
            }
            
            public System.Nullable<System.DateTime> beginDate
            {
                get
                {
                    return this._beginDate;
                }
                set
                {
                    this._beginDate = value;
                }
            }
            
            public System.Nullable<System.DateTime> endDate
            {
                get
                {
                    return this._endDate;
                }
                set
                {
                    this._endDate = value;
                }
            }
        }
        
        /// <summary>
        /// Identical in shape to the other address classes. Its members behave exactly like those
        /// of the readable class, so the code here does not enforce the Readable/Writable split in
        /// the names.
        /// </summary>
        public class EducationOrganizationInternationalAddress_StateEducationAgency_Writable
        {
            
            private string _addressType;
            
            private string _addressLine1;
            
            private string _addressLine2;
            
            private string _addressLine3;
            
            private string _addressLine4;
            
            private string _countryDescriptor;
            
            private string _latitude;
            
            private string _longitude;
            
            /// <summary>
            /// An optional start date, stored without checking it against _endDate.
            /// </summary>
            private System.Nullable<System.DateTime> _beginDate;
            
            private System.Nullable<System.DateTime> _endDate;
            
            public string addressType
            {
                get
                {
                    return this._addressType;
                }
                set
                {
                    this._addressType = value;
                }
            }
            
            public string addressLine1
            {
                get
                {
                    return this._addressLine1;
                }
                set
                {
                    this._addressLine1 = value;
                }
            }
            
            public string addressLine2
            {
                get
                {
                    return this._addressLine2;
                }
                set
                {
                    this._addressLine2 = value;
                }
            }
            
            public string addressLine3
            {
                get
                {
                    return this._addressLine3;
                }
                set
                {
                    this._addressLine3 = value;
                }
            }
            
            public string addressLine4
            {
                get
                {
                    return this._addressLine4;
                }
                set
                {
                    this._addressLine4 = value;
                }
            }
            
            public string countryDescriptor
            {
                get
                {
                    return this._countryDescriptor;
                }
                set
                {
                    this._countryDescriptor = value;
                }
            }
            
            public string latitude
            {
                get
                {
                    return this._latitude;
                }
                set
                {
                    this._latitude = value;
                }
            }
            
            public string longitude
            {
                get
                {
                    return this._longitude;
                }
                set
                {
                    this._longitude = value;
                }
            }
            
            public System.Nullable<System.DateTime> beginDate
            {
                get
                {
                    return this._beginDate;
                }
                set
                {
                    this._beginDate = value;
                }
            }
            
            public System.Nullable<System.DateTime> endDate
            {
                get
                {
                    return this._endDate;
                }
                set
                {
                    this._endDate = value;
                }
            }
        }
        
        /// <summary>
        /// Ties a member organization reference to a network reference over an optional date range,
        /// and adds an id and an entity tag. All six properties are settable and unvalidated, so an
        /// instance may hold one reference without the other, or neither.
        /// </summary>
        public class EducationOrganizationNetworkAssociation_Readable
        {
            
            /// <summary>
            /// A textual identifier stored as given. It is null until set, and no format is
            /// checked.
            /// </summary>
            private string _id;
            
            /// <summary>
            /// Stored as assigned, null included. The class does not check that this reference is
            /// consistent with the network reference below.
            /// </summary>
            private EducationOrganizationReference _memberEducationOrganizationReference;
            
            /// <summary>
            /// EducationOrganizationNetworkReference is a class, so this field holds the same
            /// object the caller assigned. Later edits to that object, such as changing its id, are
            /// seen through this association as well.
            /// </summary>
            private EducationOrganizationNetworkReference _educationOrganizationNetworkReference;
            
            /// <summary>
            /// The membership start; null means it was not given. Nothing keeps it on or before
            /// _endDate.
            /// </summary>
            private System.Nullable<System.DateTime> _beginDate;
            
            private System.Nullable<System.DateTime> _endDate;
            
            /// <summary>
            /// Carries a double underscore because the public property is itself named _etag. The
            /// backing field follows the same pattern as the others: one underscore prefixed to the
            /// property name.
            /// </summary>
            private string __etag;
            
            public string id
            {
                get
                {
                    return this._id;
                }
                set
                {
                    this._id = value;
                }
            }
            
            /// <summary>
            /// A plain accessor: assigning null removes the member reference, and reading then
            /// returns null, which callers must handle before touching its members.
            /// </summary>
            public EducationOrganizationReference memberEducationOrganizationReference
            {
                get
                {
                    return this._memberEducationOrganizationReference;
                }
                set
                {
                    this._memberEducationOrganizationReference = value;
                }
            }
            
            public EducationOrganizationNetworkReference educationOrganizationNetworkReference
            {
                get
                {
                    return this._educationOrganizationNetworkReference;
                }
                set
                {
                    this._educationOrganizationNetworkReference = value;
                }
            }
            
            /// <summary>
            /// Both dates pass through untouched. An association with a beginDate and no endDate is
            /// representable, and nothing here treats it differently from one with both dates set.
            /// </summary>
            public System.Nullable<System.DateTime> beginDate
            {
                get
                {
                    return this._beginDate;
                }
                set
                {
                    this._beginDate = value;
                }
            }
            
            public System.Nullable<System.DateTime> endDate
            {
                get
                {
                    return this._endDate;
                }
                set
                {
                    this._endDate = value;
                }
            }
            
            /// <summary>
            /// The entity tag text passes through unchanged. This class neither generates nor
            /// compares it, so keeping it current is up to the code that fills and sends the
            /// record.
            /// </summary>
            public string _etag
            {
                get
                {
                    return this.__etag;
                }
                set
                {
                    this.__etag = value;
                }
            }
        }
        
        /// <summary>
        /// Identifies a network by a nullable integer id together with a link object. Both are
        /// plain settable members with no checks.
        /// </summary>
        public class EducationOrganizationNetworkReference
        {
            
            /// <summary>
            /// Nullable, so an absent id (null) stays distinct from an id of 0. Reading .Value when
            /// it is null throws InvalidOperationException, so check HasValue first.
            /// </summary>
            private System.Nullable<int> _educationOrganizationNetworkId;
            
            /// <summary>
            /// Stored as assigned, null included. Nothing keeps it consistent with
            /// _educationOrganizationNetworkId, so changing the id leaves the link as it was.
            /// </summary>
            private Link _link;
            
            /// <summary>
            /// Assigning a new id replaces only this value. An association that holds this
            /// reference object sees the new id immediately, because it holds the same object.
            /// </summary>
            public System.Nullable<int> educationOrganizationNetworkId
            {
                get
                {
                    return this._educationOrganizationNetworkId;
                }
                set
                {
                    this._educationOrganizationNetworkId = value;
                }
            }
            
            public Link link
            {
                get
                {
                    return this._link;
                }
                set
                {
                    this._link = value;
                }
            }
        }
    }
