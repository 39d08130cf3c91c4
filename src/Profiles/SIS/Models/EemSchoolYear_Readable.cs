using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Read-only view of a school year.
    /// </summary>
    public class EemSchoolYear_Readable
    {
        /// <summary>Gets or sets identifier for EemSchoolYear_Readable data transfer object.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string id { get; set; }

        /// <summary>Gets or sets the school year id.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<int> eemSchoolYearId { get; set; }

        /// <summary>Gets or sets school Year
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string name { get; set; }

        /// <summary>Gets or sets if current School Year.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<bool> currentSchoolYear { get; set; }

        /// <summary>Gets or sets the date the school year should be opened.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<DateTime> schoolYearOpenDate { get; set; }

        /// <summary>Gets or sets the date that the school year ends.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<DateTime> schoolYearEndDate { get; set; }

        /// <summary>Gets or sets the PoP open date.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<DateTime> schoolYearPoPOpenDate { get; set; }

        /// <summary>Gets or sets the PoP end date.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<DateTime> schoolYearPoPEndDate { get; set; }

        /// <summary>Gets or sets the _etag value.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string _etag { get; set; }
    }
}
