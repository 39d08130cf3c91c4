using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Write form of a staff credential. It has the same members as StaffREPCredential_Readable,
	/// including id and _etag, and the classes share no code. A member added to one must be added
	/// to the other by hand.
	/// </summary>
	public class StaffREPCredential_Writable
	{

        private string id_ { get; set; }
			/// <summary>
			/// Gets or sets id
			/// </summary>
			public string id
			{
				get { return this.id_; }
				set { this.id_ = value; }
			}

        /// <summary>
        /// Null on a new instance. Setting it does not copy the identifier anywhere else in this
        /// object.
        /// </summary>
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

        /// <summary>
        /// Nullable dates keep "not given" as null instead of DateTime.MinValue.
        /// </summary>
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
        /// No ordering against credentialIssuanceDate is enforced here.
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
        /// Stored as an unchecked string.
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
        /// The leading underscore is part of the public member name, so it must stay as written for
        /// name-based mapping to match.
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
			/// Initializes a new instance of StaffREPCredential_Writable
			/// </summary>
			public StaffREPCredential_Writable()
			{
 
			}
	}
}
