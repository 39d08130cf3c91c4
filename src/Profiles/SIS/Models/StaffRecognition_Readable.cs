using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Read form of a staff recognition. Every member is a string or a nullable date. The
	/// constructor sets nothing, so a new instance has every member null.
	/// </summary>
	public class StaffRecognition_Readable
	{

        /// <summary>
        /// Each public member forwards to a private auto-property with a trailing underscore.
        /// Callers only ever see the camelCase public name.
        /// </summary>
        private string recognitionType_ { get; set; }
			/// <summary>
			/// Gets or sets recognitionType
			/// </summary>
			public string recognitionType
			{
				get { return this.recognitionType_; }
				set { this.recognitionType_ = value; }
			}

        private string achievementTitle_ { get; set; }
			/// <summary>
			/// Gets or sets achievementTitle
			/// </summary>
			public string achievementTitle
			{
				get { return this.achievementTitle_; }
				set { this.achievementTitle_ = value; }
			}

        /// <summary>
        /// The descriptor and the system are stored independently. Nothing here requires one when
        /// the other is set.
        /// </summary>
        private string achievementCategoryDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets achievementCategoryDescriptor
			/// </summary>
			public string achievementCategoryDescriptor
			{
				get { return this.achievementCategoryDescriptor_; }
				set { this.achievementCategoryDescriptor_ = value; }
			}

        private string achievementCategorySystem_ { get; set; }
			/// <summary>
			/// Gets or sets achievementCategorySystem
			/// </summary>
			public string achievementCategorySystem
			{
				get { return this.achievementCategorySystem_; }
				set { this.achievementCategorySystem_ = value; }
			}

        private string issuerName_ { get; set; }
			/// <summary>
			/// Gets or sets issuerName
			/// </summary>
			public string issuerName
			{
				get { return this.issuerName_; }
				set { this.issuerName_ = value; }
			}

        /// <summary>
        /// URL members are plain strings. No format check is made, so a malformed address is kept
        /// exactly as given.
        /// </summary>
        private string issuerOriginURL_ { get; set; }
			/// <summary>
			/// Gets or sets issuerOriginURL
			/// </summary>
			public string issuerOriginURL
			{
				get { return this.issuerOriginURL_; }
				set { this.issuerOriginURL_ = value; }
			}

        private string criteria_ { get; set; }
			/// <summary>
			/// Gets or sets criteria
			/// </summary>
			public string criteria
			{
				get { return this.criteria_; }
				set { this.criteria_ = value; }
			}

        private string criteriaURL_ { get; set; }
			/// <summary>
			/// Gets or sets criteriaURL
			/// </summary>
			public string criteriaURL
			{
				get { return this.criteriaURL_; }
				set { this.criteriaURL_ = value; }
			}

        private string evidenceStatement_ { get; set; }
			/// <summary>
			/// Gets or sets evidenceStatement
			/// </summary>
			public string evidenceStatement
			{
				get { return this.evidenceStatement_; }
				set { this.evidenceStatement_ = value; }
			}

        private string imageURL_ { get; set; }
			/// <summary>
			/// Gets or sets imageURL
			/// </summary>
			public string imageURL
			{
				get { return this.imageURL_; }
				set { this.imageURL_ = value; }
			}

        private string recognitionDescription_ { get; set; }
			/// <summary>
			/// Gets or sets recognitionDescription
			/// </summary>
			public string recognitionDescription
			{
				get { return this.recognitionDescription_; }
				set { this.recognitionDescription_ = value; }
			}

        /// <summary>
        /// A null date means no date was given. This is distinct from DateTime.MinValue, which a
        /// non-nullable DateTime would default to.
        /// </summary>
        private DateTime? recognitionAwardDate_ { get; set; }
			/// <summary>
			/// Gets or sets recognitionAwardDate
			/// </summary>
			public DateTime? recognitionAwardDate
			{
				get { return this.recognitionAwardDate_; }
				set { this.recognitionAwardDate_ = value; }
			}

        /// <summary>
        /// No ordering against recognitionAwardDate is enforced. An expiry earlier than the award
        /// date, or an expiry with no award date, is accepted as set.
        /// </summary>
        private DateTime? recognitionAwardExpiresDate_ { get; set; }
			/// <summary>
			/// Gets or sets recognitionAwardExpiresDate
			/// </summary>
			public DateTime? recognitionAwardExpiresDate
			{
				get { return this.recognitionAwardExpiresDate_; }
				set { this.recognitionAwardExpiresDate_ = value; }
			}

			/// <summary>
			/// Initializes a new instance of StaffRecognition_Readable
			/// </summary>
			public StaffRecognition_Readable()
			{
 
			}
	}
}
