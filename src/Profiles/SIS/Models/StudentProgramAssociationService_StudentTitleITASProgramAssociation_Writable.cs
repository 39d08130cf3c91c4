/*
 * Carries four service values, a descriptor, a primary flag and two dates, in properties over
 * private fields. Nothing is validated, so a value written here is read back unchanged.
 */
using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentProgramAssociationService_StudentTitleITASProgramAssociation_Writable
	{
		private string _serviceDescriptor;
		public string serviceDescriptor
		{
			get { return this._serviceDescriptor; }
			set { this._serviceDescriptor = value; }
		}
		
		/// <summary>
		/// Nullable, so leaving it null means the flag has no value.
		/// </summary>
		private Nullable<bool> _primaryIndicator;
		public Nullable<bool> primaryIndicator
		{
			get { return this._primaryIndicator; }
			set { this._primaryIndicator = value; }
		}
		
		private Nullable<System.DateTime> _serviceBeginDate;
		public Nullable<System.DateTime> serviceBeginDate
		{
			get { return this._serviceBeginDate; }
			set { this._serviceBeginDate = value; }
		}
		
		
		/// <summary>
		/// Null means no end date, and nothing ties it to serviceBeginDate.
		/// </summary>
		private Nullable<System.DateTime> _serviceEndDate;
		public Nullable<System.DateTime> serviceEndDate
		{
			get { return this._serviceEndDate; }
			set { this._serviceEndDate = value; }
		}
		
	}

}
