/* WARNING: THIS FILE WAS AUTOMATICALLY GENERATED.

 * Any modifications to this file may result in lost modifications upon next

 * generation. */



using System;



namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Holds a student library-service record as a plain property bag. Every property just stores
    /// and returns its backing field, so nothing here validates, trims or defaults a value, and
    /// whatever was assigned, including null, is read back unchanged.
    /// </summary>
    public class StudentLibraryService_Readable
    {
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates or checks it.
        /// </summary>
        private string _id;
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private SchoolReference _schoolReference;
        public SchoolReference schoolReference
        {
            get { return _schoolReference; }
            set { _schoolReference = value; }
        }
        private StudentReference _studentReference;
        public StudentReference studentReference
        {
            get { return _studentReference; }
            set { _studentReference = value; }
        }
        /// <summary>
        /// Held as a string, so leading zeros or letters in a barcode keep exactly the form they
        /// were given in.
        /// </summary>
        private string _barcode;
        public string barcode
        {
            get { return _barcode; }
            set { _barcode = value; }
        }
        private string _accessLevelDescriptor;
        public string accessLevelDescriptor
        {
            get { return _accessLevelDescriptor; }
            set { _accessLevelDescriptor = value; }
        }
        /// <summary>
        /// Nullable, so null marks a missing expiration date as distinct from any real date, and no
        /// range or ordering check is made.
        /// </summary>
        private DateTime? _cardExpirationDate;
        public DateTime? cardExpirationDate
        {
            get { return _cardExpirationDate; }
            set { _cardExpirationDate = value; }
        }
        /// <summary>
        /// Has three states: null means the value was not supplied, which is not the same as false.
        /// </summary>
        private bool? _isAcceptableUsePolicyOnFile;
        public bool? isAcceptableUsePolicyOnFile
        {
            get { return _isAcceptableUsePolicyOnFile; }
            set { _isAcceptableUsePolicyOnFile = value; }
        }
        private string _userName;
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// Kept as the exact string assigned, with no hashing or masking applied in this class.
        /// </summary>
        private string _password;
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// The numbered user-defined and other slots are independent free-text strings, and no
        /// length limit or relation between them is enforced.
        /// </summary>
        private string _userDefined1;
        public string userDefined1
        {
            get { return _userDefined1; }
            set { _userDefined1 = value; }
        }
        private string _userDefined2;
        public string userDefined2
        {
            get { return _userDefined2; }
            set { _userDefined2 = value; }
        }
        private string _userDefined3;
        public string userDefined3
        {
            get { return _userDefined3; }
            set { _userDefined3 = value; }
        }
        private string _userDefined4;
        public string userDefined4
        {
            get { return _userDefined4; }
            set { _userDefined4 = value; }
        }
        private string _userDefined5;
        public string userDefined5
        {
            get { return _userDefined5; }
            set { _userDefined5 = value; }
        }
        private string _other1;
        public string other1
        {
            get { return _other1; }
            set { _other1 = value; }
        }
        private string _other2;
        public string other2
        {
            get { return _other2; }
            set { _other2 = value; }
        }
        private string _other3;
        public string other3
        {
            get { return _other3; }
            set { _other3 = value; }
        }
        /// <summary>
        /// The backing field has a doubled underscore because the property name itself already
        /// begins with one.
        /// </summary>
        private string __etag;
        public string _etag
        {
            get { return __etag; }
            set { __etag = value; }
        }
    }
}
