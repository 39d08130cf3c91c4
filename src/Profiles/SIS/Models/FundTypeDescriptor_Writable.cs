/*
 * Carries the same ten fund type descriptor values as FundTypeDescriptor_Readable, member for
 * member, through plain get/set properties. No setter validates, converts or touches another
 * field, so any subset can be filled in any order, and the rest stay null.
 */
using System;

#pragma warning disable CS1591
namespace Renteno.Ods.Sdk.Profiles.SIS.Models{

	public class FundTypeDescriptor_Writable{
		
		private System.String _id;
		/// <summary>
		/// Nullable, so a new instance reports null rather than 0 until assigned.
		/// </summary>
		private System.Nullable<System.Int32> _fundTypeDescriptorId;
		private System.String _namespace;
		private System.String _codeValue;
		private System.String _shortDescription;
		private System.String _description;
		private System.Nullable<System.Int32> _priorDescriptorId;
		private System.Nullable<System.DateTime> _effectiveBeginDate;
		private System.Nullable<System.DateTime> _effectiveEndDate;
		/// <summary>
		/// This field backs _etag and is named differently so that it does not clash with the
		/// property name.
		/// </summary>
		private System.String _etagValue;
		public System.String id{ 
			get{ return _id; }
			set{ _id = value; }
		}
		public System.Nullable<System.Int32> fundTypeDescriptorId{ 
			get{ return _fundTypeDescriptorId; }
			set{ _fundTypeDescriptorId = value; }
		}
		/// <summary>
		/// The @ prefix is required because namespace is a C# keyword.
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
		/// <summary>
		/// Also nullable, so an absent prior descriptor is null, not 0.
		/// </summary>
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
		public System.String _etag{ 
			get{ return _etagValue; }
			set{ _etagValue = value; }
		}
	}
}
#pragma warning restore CS1591
