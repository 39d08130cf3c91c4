using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Identifies a school year by id only, and may carry a link to the full school-year resource.
    /// </summary>
    public class EemSchoolYearReference
    {
    	/// <summary>Gets or sets the school year id.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<int> eemSchoolYearId { get; set; }

        /// <summary>
        ///     Gets or sets the object link.
        /// </summary>
        /// <value>
        ///     The link.
        /// </value>
        public Link link { get; set; }    
    }
}
