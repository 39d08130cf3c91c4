using System;
using RestSharp;
using RestSharp.Authenticators;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Carries only identifying values and a Link, not the course's own fields, so it points at a
    /// course without holding its details.
    /// </summary>
    public class CourseReference
    {
        private int? educationOrganizationId_;
        private string code_;
        private Link link_;

        /// <summary>
        /// Nullable so an unset organization stays null rather than becoming 0.
        /// </summary>
        public int? educationOrganizationId { get { return this.educationOrganizationId_; } set { this.educationOrganizationId_ = value; } } // The identifier assigned to an education organization. It must be unique across all education organization instances, in all deployments, across all time. There is one exception to this rule that stems from the way Naming and Directory Authority for XML (NAD\u00b7U\u00b7X) Schemas for Education is constructed.\r\n\r\nThe NAD\u00b7U\u00b7X standard specifies that elements designated as a SSID are allowed to contain a Complex Type and that Complex Type contains an element called \"&lt;StateCode&gt;\". This &lt;StateCode&gt; element, when used as part of a SSID, has a very specific definition but is not constrained to that definition and may contain other data.\r\n\r\nFor the purposes of Ed-Fi, the &lt;StateCode&gt;and SSID client are considered distinct and different values. The &lt;StateCode&gt; element, when used as part of a SSID, MUST contain the entity\u2019s common identifier that is compatible with the state\u2019s current EDFacts Organization Identifiers File, while the SSID can be any value or any length.
        public string code { get { return this.code_; } set { this.code_ = value; } } // The identifier/code for the course.
        /// <summary>
        /// Nothing in this class sets it; it stays null unless assigned.
        /// </summary>
        public Link link { get { return this.link_; } set { this.link_ = value; } }
    }
}
