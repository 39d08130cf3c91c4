/*
 * Same single education content reference as the readable class; it stays null until assigned.
 */
using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class InterventionStudyEducationContent_Writable {
		public EducationContentReference educationContentReference { get; set; }
    }
}
