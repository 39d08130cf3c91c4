/*
 * Stores one service entry's descriptor, primary flag and begin and end dates. Each is a plain
 * property over its own private field, so reads return exactly what was last written.
 */
using System;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class StudentProgramAssociationService_StudentTitleIPartAProgramAssociation_Readable
	{
		private string _serviceDescriptor;
		public string serviceDescriptor
		{
			get { return this._serviceDescriptor; }
			set { this._serviceDescriptor = value; }
		}
		
		/// <summary>
		/// Null is a third state next to true and false, meaning the flag was not given.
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
		/// May hold null, and may even hold a date earlier than serviceBeginDate, since nothing
		/// checks it.
		/// </summary>
		private Nullable<System.DateTime> _serviceEndDate;
		public Nullable<System.DateTime> serviceEndDate
		{
			get { return this._serviceEndDate; }
			set { this._serviceEndDate = value; }
		}
		
	}

}
