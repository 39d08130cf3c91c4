/*
 * Holds one fund type descriptor as ten plain get/set properties over private fields, with no
 * logic, validation or links between them. It has the FundCodeDescriptor_Readable fields except
 * fundTypeDescriptor, with fundTypeDescriptorId in place of fundCodeDescriptorId. All members
 * start out null until assigned.
 */
using System;

#pragma warning disable CS1591
namespace Renteno.Ods.Sdk.Profiles.SIS.Models{

	public class FundTypeDescriptor_Readable{
		
		private System.String _id;
		/// <summary>
		/// Nullable, so an unset id stays null instead of reading as 0.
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
		/// This field is named _etagValue because the public property itself is called _etag.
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
		/// The @ prefix allows the C# keyword namespace as the property name.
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
		/// <summary>
		/// Null means no end date was set, and nothing compares it with effectiveBeginDate.
		/// </summary>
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
