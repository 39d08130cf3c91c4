/*
 * Readable and writable classes each wrap one EducationOrganizationReference for availability. The
 * single property stores and returns the assigned value with no validation, so an unset instance
 * holds that type's default and callers must supply the complete reference themselves.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionAvailabilityEducationOrganization_Readable
    {
        private EducationOrganizationReference _availabilityEducationOrganizationReference;
        public EducationOrganizationReference availabilityEducationOrganizationReference { get { return _availabilityEducationOrganizationReference; } set { _availabilityEducationOrganizationReference = value; } }
    }

    public class InterventionPrescriptionAvailabilityEducationOrganization_Writable
    {
        private EducationOrganizationReference _availabilityEducationOrganizationReference;
        public EducationOrganizationReference availabilityEducationOrganizationReference { get { return _availabilityEducationOrganizationReference; } set { _availabilityEducationOrganizationReference = value; } }
    }
}
