using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Read-only view of a religious orientation descriptor.
    /// </summary>
    public class EemReligiousOrientationDescriptor_Readable
    {
        /// <summary>Gets or sets identifier for EemReligiousOrientationDescriptor_Readable data transfer object.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string id { get; set; }

        /// <summary>Gets or sets the religious orientation descriptor id.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<int> eemReligiousOrientationDescriptorId { get; set; }

        /// <summary>Gets or sets the namespace.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string @namespace { get; set; }

        /// <summary>Gets or sets the code value.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string codeValue { get; set; }

        /// <summary>Gets or sets the short description.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string shortDescription { get; set; }

        /// <summary>Gets or sets the description.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string description { get; set; }

        /// <summary>Gets or sets the Prior descriptor id.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<int> priorDescriptorId { get; set; }

        /// <summary>Gets or sets the effective begin date.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<DateTime> effectiveBeginDate { get; set; }

        /// <summary>Gets or sets the effective end date.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public Nullable<DateTime> effectiveEndDate { get; set; }

        /// <summary>Gets or sets the _etag value.
        /// <para>Property may contain null value.</para>
        /// </summary>
        public string _etag { get; set; }
    }
}
