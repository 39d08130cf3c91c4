using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>Standard abbreviations of the States and four other U.S. jurisdictions (i.e., American Samoa (AS); Guam (GU); Northern Mariana Islands (MP); Puerto Rico (PR); Republic of Palau (PW); and Virgin Islands (VI)), District of Columbia, Armed Forces Africa, Americas, Canada, Europe, Middle East (excludes Armed Forces Pacific (AP)) (DOD), and Federated States of Micronesia (FSM), Marshall Islands (MH).</summary>
	public class InterventionStudyStateAbbreviation_Writable {
		/// <summary>Standard abbreviations of the States and four other U.S. jurisdictions (i.e., American Samoa (AS); Guam (GU); Northern Mariana Islands (MP); Puerto Rico (PR); Republic of Palau (PW); and Virgin Islands (VI)), District of Columbia, Armed Forces Africa, Americas, Canada, Europe, Middle East (excludes Armed Forces Pacific (AP)) (DOD), and Federated States of Micronesia (FSM), Marshall Islands (MH).</summary>
		public string stateAbbreviationType { get; set; }
    }
}
