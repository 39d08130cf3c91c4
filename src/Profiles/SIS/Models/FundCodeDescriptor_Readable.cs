/*
 * Holds one fund code descriptor as eleven plain get/set properties over private fields, with no
 * logic between them, so callers may fill or read any property in any order and nothing validates
 * or links the values. The string, nullable int and nullable DateTime members all start out null
 * until set. Its members match FundCodeDescriptor_Writable one for one.
 */
using System;

#pragma warning disable CS1591
namespace Renteno.Ods.Sdk.Profiles.SIS.Models{

	public class FundCodeDescriptor_Readable{
		
		private System.String _id;
		/// <summary>
		/// Nullable, so an unset id reads as null rather than 0.
		/// </summary>
		private System.Nullable<System.Int32> _fundCodeDescriptorId;
		private System.String _namespace;
		private System.String _codeValue;
		private System.String _shortDescription;
		private System.String _description;
		private System.Nullable<System.Int32> _priorDescriptorId;
		/// <summary>
		/// The begin and end dates are stored separately and never compared here; null means no
		/// date was given.
		/// </summary>
		private System.Nullable<System.DateTime> _effectiveBeginDate;
		private System.Nullable<System.DateTime> _effectiveEndDate;
		/// <summary>
		/// A plain string with no parsing, and, apart from the numeric id, the only member that
		/// FundTypeDescriptor_Readable lacks.
		/// </summary>
		private System.String _fundTypeDescriptor;
		/// <summary>
		/// This field backs the _etag property and needs a different name, since a field called
		/// _etag would clash with that property.
		/// </summary>
		private System.String _etagValue;
		public System.String id{ 
			get{ return _id; }
			set{ _id = value; }
		}
		public System.Nullable<System.Int32> fundCodeDescriptorId{ 
			get{ return _fundCodeDescriptorId; }
			set{ _fundCodeDescriptorId = value; }
		}
		/// <summary>
		/// The @ prefix lets the C# keyword namespace serve as the property name.
		/// </summary>
		public System.String @namespace{ 
			get{ return _namespace; }
			set{ _namespace = value; }
		}
		public System.String codeValue{ 
			get{ return _codeValue; }
			set{ _codeValue = value; }
		}
		public System.String shortDescription{ 
			get{ return _shortDescription; }
			set{ _shortDescription = value; }
		}
		public System.String description{ 
			get{ return _description; }
			set{ _description = value; }
		}
		public System.Nullable<System.Int32> priorDescriptorId{ 
			get{ return _priorDescriptorId; }
			set{ _priorDescriptorId = value; }
		}
		public System.Nullable<System.DateTime> effectiveBeginDate{ 
			get{ return _effectiveBeginDate; }
			set{ _effectiveBeginDate = value; }
		}
		public System.Nullable<System.DateTime> effectiveEndDate{ 
			get{ return _effectiveEndDate; }
			set{ _effectiveEndDate = value; }
		}
		public System.String fundTypeDescriptor{ 
			get{ return _fundTypeDescriptor; }
			set{ _fundTypeDescriptor = value; }
		}
		public System.String _etag{ 
			get{ return _etagValue; }
			set{ _etagValue = value; }
		}
	}
}
#pragma warning restore CS1591
