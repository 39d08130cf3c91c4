/*
 * Holds one address entry as a mutable bag of values: seventeen private fields, each exposed
 * through a public property whose getter returns the field and whose setter stores the incoming
 * value unchanged. Nothing is validated, trimmed or derived, so a fresh instance has every
 * property null, and callers may fill or read the properties in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMInstitutionAddress_Writable
    {
        /// <summary>
        /// The two county references are separate fields, so setting one leaves the other
        /// untouched. A reference-type value is stored as the same instance the caller passed in,
        /// so later changes to that object show through here.
        /// </summary>
        private EemCountyReference eemCountyReferenceField;
        private EemCountyReference fipseemCountyReferenceField;
        /// <summary>
        /// The descriptor is a free string; no lookup or format check happens when it is assigned.
        /// </summary>
        private string eemInstitutionAddressTypeDescriptorField;
        private string eemStreetField;
        private string eemAddressLine2Field;
        private string eemCityField;
        private string eemStateField;
        private string eemPostalCodeField;
        /// <summary>
        /// The four coordinate-like values are nullable doubles, so null (the default) stays
        /// distinct from 0.0; a value of 0.0 is a real stored value, not an absent one.
        /// </summary>
        private Double? eemxLocationField;
        private Double? eemyLocationField;
        private Double? eemLatitudeField;
        private Double? eemLongitudeField;
        /// <summary>
        /// District, block group and civil division values are strings rather than numbers, so
        /// leading zeros or mixed text survive exactly as given.
        /// </summary>
        private string eemusCongressionalDistrictField;
        private string eemmiSenateDistrictField;
        private string eemmiHouseDistrictField;
        private string eemBlockGroupField;
        private string eemCivilDivisionField;

        public EemCountyReference eemCountyReference
        {
            get { return this.eemCountyReferenceField; }
            set { this.eemCountyReferenceField = value; }
        }
        public EemCountyReference fipseemCountyReference
        {
            get { return this.fipseemCountyReferenceField; }
            set { this.fipseemCountyReferenceField = value; }
        }
        public string eemInstitutionAddressTypeDescriptor
        {
            get { return this.eemInstitutionAddressTypeDescriptorField; }
            set { this.eemInstitutionAddressTypeDescriptorField = value; }
        }
        public string eemStreet
        {
            get { return this.eemStreetField; }
            set { this.eemStreetField = value; }
        }
        public string eemAddressLine2
        {
            get { return this.eemAddressLine2Field; }
            set { this.eemAddressLine2Field = value; }
        }
        public string eemCity
        {
            get { return this.eemCityField; }
            set { this.eemCityField = value; }
        }
        public string eemState
        {
            get { return this.eemStateField; }
            set { this.eemStateField = value; }
        }

        /// <summary>
        /// Postal code is a string, so a value such as 01234 keeps its leading zero.
        /// </summary>
        public string eemPostalCode
        {
            get { return this.eemPostalCodeField; }
            set { this.eemPostalCodeField = value; }
        }

        public Double? eemxLocation
        {
            get { return this.eemxLocationField; }
            set { this.eemxLocationField = value; }
        }
        public Double? eemyLocation
        {
            get { return this.eemyLocationField; }
            set { this.eemyLocationField = value; }
        }
        public Double? eemLatitude
        {
            get { return this.eemLatitudeField; }
            set { this.eemLatitudeField = value; }
        }
        public Double? eemLongitude
        {
            get { return this.eemLongitudeField; }
            set { this.eemLongitudeField = value; }
        }
        public string eemusCongressionalDistrict
        {
            get { return this.eemusCongressionalDistrictField; }
            set { this.eemusCongressionalDistrictField = value; }
        }
        public string eemmiSenateDistrict
        {
            get { return this.eemmiSenateDistrictField; }
            set { this.eemmiSenateDistrictField = value; }
        }
        public string eemmiHouseDistrict
        {
            get { return this.eemmiHouseDistrictField; }
            set { this.eemmiHouseDistrictField = value; }
        }
        public string eemBlockGroup
        {
            get { return this.eemBlockGroupField; }
            set { this.eemBlockGroupField = value; }
        }
        public string eemCivilDivision
        {
            get { return this.eemCivilDivisionField; }
            set { this.eemCivilDivisionField = value; }
        }
    }

}
