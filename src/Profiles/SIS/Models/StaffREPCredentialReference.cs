using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Reference form of a staff credential. It holds staffUniqueId directly as a string, while the
	/// credential classes nest it inside a StaffReference.
	/// </summary>
	public class StaffREPCredentialReference
	{

        private string staffUniqueId_ { get; set; }
			/// <summary>
			/// A unique alphanumeric code assigned to a staff.
			/// </summary>
			public string staffUniqueId
			{
				get { return this.staffUniqueId_; }
				set { this.staffUniqueId_ = value; }
			}

        /// <summary>
        /// The descriptor strings are stored as given. Nothing here checks them against each other
        /// or against any list of allowed values.
        /// </summary>
        private string credentialFieldDescriptor_ { get; set; }
			/// <summary>
			/// An indication of the field/domain of the credential of interest.
			/// </summary>
			public string credentialFieldDescriptor
			{
				get { return this.credentialFieldDescriptor_; }
				set { this.credentialFieldDescriptor_ = value; }
			}

        private string credentialType_ { get; set; }
			/// <summary>
			/// The type of credential.
			/// </summary>
			public string credentialType
			{
				get { return this.credentialType_; }
				set { this.credentialType_ = value; }
			}

        private string levelDescriptor_ { get; set; }
			/// <summary>
			/// An indication of the level of custom endorsement of the credential.
			/// </summary>
			public string levelDescriptor
			{
				get { return this.levelDescriptor_; }
				set { this.levelDescriptor_ = value; }
			}

        private string teachingCredentialDescriptor_ { get; set; }
			/// <summary>
			/// An indication of specific subject-specific endorsements.
			/// </summary>
			public string teachingCredentialDescriptor
			{
				get { return this.teachingCredentialDescriptor_; }
				set { this.teachingCredentialDescriptor_ = value; }
			}

        /// <summary>
        /// Nullable so that an unset issuance date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? credentialIssuanceDate_ { get; set; }
			/// <summary>
			/// The date  on which the credential was issued.
			/// </summary>
			public DateTime? credentialIssuanceDate
			{
				get { return this.credentialIssuanceDate_; }
				set { this.credentialIssuanceDate_ = value; }
			}

        private string repTypeOfCredentialDescriptor_ { get; set; }
			/// <summary>
			/// The class of the teaching professional certificate.
			/// </summary>
			public string repTypeOfCredentialDescriptor
			{
				get { return this.repTypeOfCredentialDescriptor_; }
				set { this.repTypeOfCredentialDescriptor_ = value; }
			}

                    /// <summary>
                    /// The license number, expiration date, basis type and state of issue from the
                    /// full credential are not members of this reference. link starts null and is
                    /// never filled from the other members.
                    /// </summary>
                    private Link link_ { get; set; }
              public Link link
              {
                  get { return this.link_; }
                  set { this.link_ = value; }
              }
			/// <summary>
			/// Initializes a new instance of StaffREPCredentialReference
			/// </summary>
			public StaffREPCredentialReference()
			{
 
			}
	}
}
