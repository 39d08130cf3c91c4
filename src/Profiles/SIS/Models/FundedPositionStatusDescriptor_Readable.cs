/*
 * Holds one funded position status descriptor as ten plain get/set properties over private fields,
 * with no validation or cross-field logic. Its shape matches FundTypeDescriptor_Readable except
 * that the numeric id is fundedPositionStatusDescriptorId. Each value stays null until set, and
 * setters affect only their own field.
 */
using System;

#pragma warning disable CS1591
namespace Renteno.Ods.Sdk.Profiles.SIS.Models{

	public class FundedPositionStatusDescriptor_Readable{
		
		private System.String _id;
		/// <summary>
		/// Nullable, so an unset id reads as null instead of 0.
		/// </summary>
		private System.Nullable<System.Int32> _fundedPositionStatusDescriptorId;
		private System.String _namespace;
		private System.String _codeValue;
		private System.String _shortDescription;
		private System.String _description;
		private System.Nullable<System.Int32> _priorDescriptorId;
		private System.Nullable<System.DateTime> _effectiveBeginDate;
		private System.Nullable<System.DateTime> _effectiveEndDate;
		/// <summary>
		/// This field backs the _etag property and carries a different name to avoid clashing with
		/// it.
		/// </summary>
		private System.String _etagValue;
		public System.String id{ 
			get{ return _id; }
			set{ _id = value; }
		}
		public System.Nullable<System.Int32> fundedPositionStatusDescriptorId{ 
			get{ return _fundedPositionStatusDescriptorId; }
			set{ _fundedPositionStatusDescriptorId = value; }
		}
		/// <summary>
		/// The @ prefix lets the keyword namespace be used as a property name.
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
		/// <summary>
		/// The begin and end dates are set independently; nothing here checks that one precedes the
		/// other.
		/// </summary>
		public System.Nullable<System.DateTime> effectiveBeginDate{ 
			get{ return _effectiveBeginDate; }
			set{ _effectiveBeginDate = value; }
		}
		public System.Nullable<System.DateTime> effectiveEndDate{ 
			get{ return _effectiveEndDate; }
			set{ _effectiveEndDate = value; }
		}
		public System.String _etag{ 
			get{ return _etagValue; }
			set{ _etagValue = value; }
		}
	}
}
#pragma warning restore CS1591
