using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Write form of a staff recognition. Its members mirror StaffRecognition_Readable one for one,
	/// but the two classes share no code. Adding or renaming a member here does not change the read
	/// form.
	/// </summary>
	public class StaffRecognition_Writable
	{

        /// <summary>
        /// Every member starts null, since the constructor assigns nothing. Unset values stay null
        /// rather than empty strings.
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
        /// URL strings are stored without any check of scheme or format.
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
        /// Nullable so that an unset award date stays null instead of becoming DateTime.MinValue.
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
        /// Not compared with recognitionAwardDate. Any pair of dates, or null, is stored as given.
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
			/// Initializes a new instance of StaffRecognition_Writable
			/// </summary>
			public StaffRecognition_Writable()
			{
 
			}
	}
}
