/*
 * Wraps one education content reference in a settable property; it stays null until assigned.
 */
using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class InterventionStudyEducationContent_Readable {
		public EducationContentReference educationContentReference { get; set; }
    }
}
