using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Read form of a staff credential. The staff key sits inside staffReference, so staffReference
	/// must be non-null before its staffUniqueId can be read. A new instance has every member null.
	/// </summary>
	public class StaffREPCredential_Readable
	{

        /// <summary>
        /// id is a separate string from the credential fields below. Nothing here links the two or
        /// checks that they agree.
        /// </summary>
        private string id_ { get; set; }
			/// <summary>
			/// Gets or sets id
			/// </summary>
			public string id
			{
				get { return this.id_; }
				set { this.id_ = value; }
			}

        private StaffReference staffReference_ { get; set; }
					/// <summary>
			/// A unique alphanumeric code assigned to a staff.
			/// </summary>
			public StaffReference staffReference
			{
				get { return this.staffReference_; }
				set { this.staffReference_ = value; }
			}

        private string credentialFieldDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets credentialFieldDescriptor
			/// </summary>
			public string credentialFieldDescriptor
			{
				get { return this.credentialFieldDescriptor_; }
				set { this.credentialFieldDescriptor_ = value; }
			}

        private string credentialType_ { get; set; }
			/// <summary>
			/// Gets or sets credentialType
			/// </summary>
			public string credentialType
			{
				get { return this.credentialType_; }
				set { this.credentialType_ = value; }
			}

        private string levelDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets levelDescriptor
			/// </summary>
			public string levelDescriptor
			{
				get { return this.levelDescriptor_; }
				set { this.levelDescriptor_ = value; }
			}

        private string teachingCredentialDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets teachingCredentialDescriptor
			/// </summary>
			public string teachingCredentialDescriptor
			{
				get { return this.teachingCredentialDescriptor_; }
				set { this.teachingCredentialDescriptor_ = value; }
			}

        private DateTime? credentialIssuanceDate_ { get; set; }
			/// <summary>
			/// Gets or sets credentialIssuanceDate
			/// </summary>
			public DateTime? credentialIssuanceDate
			{
				get { return this.credentialIssuanceDate_; }
				set { this.credentialIssuanceDate_ = value; }
			}

        private string repTypeOfCredentialDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets repTypeOfCredentialDescriptor
			/// </summary>
			public string repTypeOfCredentialDescriptor
			{
				get { return this.repTypeOfCredentialDescriptor_; }
				set { this.repTypeOfCredentialDescriptor_ = value; }
			}

        /// <summary>
        /// Kept as a string, so leading zeros and letters in the number are preserved.
        /// </summary>
        private string professionalCertificateOrLicenseNumber_ { get; set; }
			/// <summary>
			/// Gets or sets professionalCertificateOrLicenseNumber
			/// </summary>
			public string professionalCertificateOrLicenseNumber
			{
				get { return this.professionalCertificateOrLicenseNumber_; }
				set { this.professionalCertificateOrLicenseNumber_ = value; }
			}

        /// <summary>
        /// Not checked against credentialIssuanceDate. An expiration before issuance, or null, is
        /// stored exactly as given.
        /// </summary>
        private DateTime? credentialExpirationDate_ { get; set; }
			/// <summary>
			/// Gets or sets credentialExpirationDate
			/// </summary>
			public DateTime? credentialExpirationDate
			{
				get { return this.credentialExpirationDate_; }
				set { this.credentialExpirationDate_ = value; }
			}

        private string teachingCredentialBasisType_ { get; set; }
			/// <summary>
			/// Gets or sets teachingCredentialBasisType
			/// </summary>
			public string teachingCredentialBasisType
			{
				get { return this.teachingCredentialBasisType_; }
				set { this.teachingCredentialBasisType_ = value; }
			}

        /// <summary>
        /// A free string with no length or case check.
        /// </summary>
        private string stateOfIssueStateAbbreviationType_ { get; set; }
			/// <summary>
			/// Gets or sets stateOfIssueStateAbbreviationType
			/// </summary>
			public string stateOfIssueStateAbbreviationType
			{
				get { return this.stateOfIssueStateAbbreviationType_; }
				set { this.stateOfIssueStateAbbreviationType_ = value; }
			}

        /// <summary>
        /// The public name itself begins with an underscore. Renaming it changes the member that
        /// any name-based mapping expects.
        /// </summary>
        private string _etag_ { get; set; }
			/// <summary>
			/// Gets or sets _etag
			/// </summary>
			public string _etag
			{
				get { return this._etag_; }
				set { this._etag_ = value; }
			}

			/// <summary>
			/// Initializes a new instance of StaffREPCredential_Readable
			/// </summary>
			public StaffREPCredential_Readable()
			{
 
			}
	}
}
