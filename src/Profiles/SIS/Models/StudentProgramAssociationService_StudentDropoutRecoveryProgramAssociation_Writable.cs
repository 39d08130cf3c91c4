/*
 * Holds the same four service values as the matching readable class, with the same names and
 * types. Each property reads or writes its private field directly, with no check or conversion.
 */
using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentProgramAssociationService_StudentDropoutRecoveryProgramAssociation_Writable
	{
		/// <summary>
		/// Any string, including null or empty, is stored as given.
		/// </summary>
		private string _serviceDescriptor;
		public string serviceDescriptor
		{
			get { return this._serviceDescriptor; }
			set { this._serviceDescriptor = value; }
		}
		
		private Nullable<bool> _primaryIndicator;
		public Nullable<bool> primaryIndicator
		{
			get { return this._primaryIndicator; }
			set { this._primaryIndicator = value; }
		}
		
		/// <summary>
		/// Nullable, so null means no begin date is set, while any DateTime is kept unchanged.
		/// </summary>
		private Nullable<System.DateTime> _serviceBeginDate;
		public Nullable<System.DateTime> serviceBeginDate
		{
			get { return this._serviceBeginDate; }
			set { this._serviceBeginDate = value; }
		}
		
		
		private Nullable<System.DateTime> _serviceEndDate;
		public Nullable<System.DateTime> serviceEndDate
		{
			get { return this._serviceEndDate; }
			set { this._serviceEndDate = value; }
		}
		
	}

}
