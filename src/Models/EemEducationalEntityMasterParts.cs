/*
 * Plain data types for the parts of an educational entity master record: contract data with nested
 * amendments, setting, grade and schedule entries, identification codes, addresses and contact
 * channels, and a reference that points to a master record by id. They hold only auto-properties
 * with no logic, so nothing checks required values, ranges or call order. Nullable value types let
 * a missing number, date or flag stay null rather than becoming zero, false or DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{	
	public class EemEducationalEntityMasterEEMEntityContract
	{	
        public int? eemEntityContractId { get; set; }
		public DateTime? eemContractStartDate { get; set; }
		public DateTime? eemContractEndDate { get; set; }
		/// <summary>
		/// Starts as null until assigned, so code reading a contract must check it before iterating
		/// its amendments.
		/// </summary>
		public List<EemEducationalEntityMasterEEMEntityContractAmendment> amendments { get; set; }
	}

	
	public class EemEducationalEntityMasterEEMEntityContractAmendment
	{	
        public int? eemEntityContractAmendmentId { get; set; }
		public string eemEntityAmendmentTopic { get; set; }
		public DateTime? entityAmendmentDate { get; set; }
		/// <summary>
		/// Three-state flag: null means not given, which differs from false.
		/// </summary>
		public bool? isDeleted { get; set; }
	}

	
	public class EemEducationalEntityMasterEEMEntityEducationalSetting
	{	
        public int? eemEntityEducationalSettingId { get; set; }
		public string eemEducationalSettingDescriptor { get; set; }
		public bool? isAuthorized { get; set; }
		public bool? isActual { get; set; }
	}

	
	public class EemEducationalEntityMasterEEMEntityGrade
	{	
		public EemGradeReference eemGradeReference { get; set; }
		public int? eemEntityGradeId { get; set; }
		public bool? isActualInstructed { get; set; }
		public bool? isAuthorized { get; set; }
	}

	
	public class EemEducationalEntityMasterEEMEntitySchedule
	{	
        public int? eemEntityScheduleId { get; set; }
		public string eemScheduleTypeDescriptor { get; set; }
	}

	
	public class EemEducationalEntityMasterEEMIdentificationCode
	{	
		public string eemIdentificationSystemDescriptor { get; set; }
		public string eemEntityIdentificationCode { get; set; }
	}

	
	public class EemEducationalEntityMasterEEMInstitutionAddress
	{	
		public EemCountyReference eemCountyReference { get; set; }
		/// <summary>
		/// A second county reference of the same type; nothing here links it to the one above, so
		/// each is set on its own.
		/// </summary>
		public EemCountyReference fipseemCountyReference { get; set; }
		public string eemInstitutionAddressTypeDescriptor { get; set; }
		public string eemStreet { get; set; }
		public string eemAddressLine2 { get; set; }
		public string eemCity { get; set; }
		public string eemState { get; set; }
		public string eemPostalCode { get; set; }
		/// <summary>
		/// Position values are nullable doubles, so an address without coordinates keeps null
		/// instead of 0, which would be a real point.
		/// </summary>
		public double? eemxLocation { get; set; }
		public double? eemyLocation { get; set; }
		public double? eemLatitude { get; set; }
		public double? eemLongitude { get; set; }
		public string eemusCongressionalDistrict { get; set; }
		public string eemmiSenateDistrict { get; set; }
		public string eemmiHouseDistrict { get; set; }
		public string eemBlockGroup { get; set; }
		public string eemCivilDivision { get; set; }
	}

	
	public class EemEducationalEntityMasterEEMInstitutionElectronicMail
	{	
		public string eemInstitutionElectronicMailTypeDescriptor { get; set; }
		public string eemInstitutionElectronicMailAddress { get; set; }
	}

	
	public class EemEducationalEntityMasterEEMInstitutionTelephone
	{	
		public string eemInstitutionTelephoneTypeDescriptor { get; set; }
		public string eemInstitutionTelephoneNumber { get; set; }
		public string eemInstitutionTelephoneExt { get; set; }
	}

	
	public class EemEducationalEntityMasterReference
	{	
        public int? eemEducationalEntityMasterId { get; set; }
		public Link link { get; set; }
	}
}
