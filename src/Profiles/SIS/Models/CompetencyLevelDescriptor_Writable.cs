/*
 * Declares the same members as CompetencyLevelDescriptor_Readable, and the two classes share no
 * base type, so moving data between them means assigning each property in turn. Every accessor
 * passes its field through unchanged.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CompetencyLevelDescriptor_Writable
	{
		private string _id;
		/// <summary>
		/// Null and 0 are separate states here: HasValue is false only while no value has been
		/// assigned.
		/// </summary>
		private Nullable<int> _competencyLevelDescriptorId;
		private string _namespace;
		private string _codeValue;
		private string _shortDescription;
		private string _description;
		private Nullable<int> _priorDescriptorId;
		/// <summary>
		/// An unset date reads as null rather than DateTime.MinValue, because the field is
		/// Nullable&lt;DateTime&gt;.
		/// </summary>
		private Nullable<System.DateTime> _effectiveBeginDate;
		private Nullable<System.DateTime> _effectiveEndDate;
		private string _performanceBaseConversionType;
		private string _etagValue;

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

		public Nullable<int> competencyLevelDescriptorId
		{
			get
			{
				return this._competencyLevelDescriptorId;
			}
			set
			{
				this._competencyLevelDescriptorId = value;
			}
		}

		/// <summary>
		/// Escaped with @ because namespace is a reserved word in C#.
		/// </summary>
		public string @namespace
		{
			get
			{
				return this._namespace;
			}
			set
			{
				this._namespace = value;
			}
		}

		public string codeValue
		{
			get
			{
				return this._codeValue;
			}
			set
			{
				this._codeValue = value;
			}
		}

		public string shortDescription
		{
			get
			{
				return this._shortDescription;
			}
			set
			{
				this._shortDescription = value;
			}
		}

		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

		public Nullable<int> priorDescriptorId
		{
			get
			{
				return this._priorDescriptorId;
			}
			set
			{
				this._priorDescriptorId = value;
			}
		}

		public Nullable<System.DateTime> effectiveBeginDate
		{
			get
			{
				return this._effectiveBeginDate;
			}
			set
			{
				this._effectiveBeginDate = value;
			}
		}

		public Nullable<System.DateTime> effectiveEndDate
		{
			get
			{
				return this._effectiveEndDate;
			}
			set
			{
				this._effectiveEndDate = value;
			}
		}

		public string performanceBaseConversionType
		{
			get
			{
				return this._performanceBaseConversionType;
			}
			set
			{
				this._performanceBaseConversionType = value;
			}
		}

		/// <summary>
		/// Underscore-named property over _etagValue; it accepts any string, including null.
		/// </summary>
		public string _etag
		{
			get
			{
				return this._etagValue;
			}
			set
			{
				this._etagValue = value;
			}
		}
	}
}
