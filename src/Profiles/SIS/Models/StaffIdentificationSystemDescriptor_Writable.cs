using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Setters store whatever they are given with no checks, so the "Nullable:No" marks in the
	/// summaries are not enforced and a null stays null.
	/// </summary>
	public class StaffIdentificationSystemDescriptor_Writable
	{
		/// <summary>
		/// Property: id
		/// CMD Name: Id
		/// Type:String | Nullable:No
		/// </summary>
		private string _id;

		public string id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// Property: staffIdentificationSystemDescriptorId
		/// CMD Name: StaffIdentificationSystemDescriptorId
		/// Type:Int64 | Nullable:Yes
		/// </summary>
		private Nullable<Int32> _staffIdentificationSystemDescriptorId;

		/// <summary>
		/// Null means no id has been set, which is distinct from 0; any Int32 is stored unchanged.
		/// </summary>
		public Nullable<Int32> staffIdentificationSystemDescriptorId
		{
			get
			{
				return _staffIdentificationSystemDescriptorId;
			}
			set
			{
				_staffIdentificationSystemDescriptorId = value;
			}
		}

		/// <summary>
		/// Property: namespace
		/// CMD Name: Namespace
		/// Type:String | Nullable:No
		/// </summary>
		private string _namespace;

		/// <summary>
		/// The @ prefix lets a C# keyword be the member name; the compiled property name is plain
		/// "namespace".
		/// </summary>
		public string @namespace
		{
			get
			{
				return _namespace;
			}
			set
			{
				_namespace = value;
			}
		}

		/// <summary>
		/// Property: codeValue
		/// CMD Name: CodeValue
		/// Type:String | Nullable:No
		/// </summary>
		private string _codeValue;

		public string codeValue
		{
			get
			{
				return _codeValue;
			}
			set
			{
				_codeValue = value;
			}
		}

		/// <summary>
		/// Property: shortDescription
		/// CMD Name: ShortDescription
		/// Type:String | Nullable:No
		/// </summary>
		private string _shortDescription;

		public string shortDescription
		{
			get
			{
				return _shortDescription;
			}
			set
			{
				_shortDescription = value;
			}
		}

		/// <summary>
		/// Property: description
		/// CMD Name: Description
		/// Type:String | Nullable:No
		/// </summary>
		private string _description;

		public string description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		/// <summary>
		/// Property: priorDescriptorId
		/// CMD Name: PriorDescriptorId
		/// Type:Int64 | Nullable:Yes
		/// </summary>
		private Nullable<Int32> _priorDescriptorId;

		/// <summary>
		/// Null means no prior descriptor is recorded; the value is not checked against any other
		/// descriptor.
		/// </summary>
		public Nullable<Int32> priorDescriptorId
		{
			get
			{
				return _priorDescriptorId;
			}
			set
			{
				_priorDescriptorId = value;
			}
		}

		/// <summary>
		/// Property: effectiveBeginDate
		/// CMD Name: EffectiveBeginDate
		/// Type:DateTime | Nullable:Yes
		/// </summary>
		private Nullable<DateTime> _effectiveBeginDate;

		/// <summary>
		/// Nothing ties the two dates together, so an end date earlier than the begin date is kept
		/// as given.
		/// </summary>
		public Nullable<DateTime> effectiveBeginDate
		{
			get
			{
				return _effectiveBeginDate;
			}
			set
			{
				_effectiveBeginDate = value;
			}
		}

		/// <summary>
		/// Property: effectiveEndDate
		/// CMD Name: EffectiveEndDate
		/// Type:DateTime | Nullable:Yes
		/// </summary>
		private Nullable<DateTime> _effectiveEndDate;

		public Nullable<DateTime> effectiveEndDate
		{
			get
			{
				return _effectiveEndDate;
			}
			set
			{
				_effectiveEndDate = value;
			}
		}

		/// <summary>
		/// Property: staffIdentificationSystemType
		/// CMD Name: StaffIdentificationSystemType
		/// Type:String | Nullable:No
		/// </summary>
		private string _staffIdentificationSystemType;

		public string staffIdentificationSystemType
		{
			get
			{
				return _staffIdentificationSystemType;
			}
			set
			{
				_staffIdentificationSystemType = value;
			}
		}

		/// <summary>
		/// Property: _etag
		/// CMD Name: ETag
		/// Type:String | Nullable:No
		/// </summary>
		private string _eTag;

		/// <summary>
		/// The leading underscore is part of the public name; the backing field _eTag differs from
		/// it only in letter case.
		/// </summary>
		public string _etag
		{
			get
			{
				return _eTag;
			}
			set
			{
				_eTag = value;
			}
		}
	}
}
