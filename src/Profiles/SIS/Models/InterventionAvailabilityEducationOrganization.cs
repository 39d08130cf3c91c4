/*
 * Readable and writable classes each wrap a single EducationOrganizationReference for
 * availability. The property only stores and returns what it is given, with no check that the
 * reference is set or complete, and it holds that type's default until assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionAvailabilityEducationOrganization_Readable
    {
        private EducationOrganizationReference _availabilityEducationOrganizationReference;
        public EducationOrganizationReference availabilityEducationOrganizationReference { get { return _availabilityEducationOrganizationReference; } set { _availabilityEducationOrganizationReference = value; } }
    }

    public class InterventionAvailabilityEducationOrganization_Writable
    {
        private EducationOrganizationReference _availabilityEducationOrganizationReference;
        public EducationOrganizationReference availabilityEducationOrganizationReference { get { return _availabilityEducationOrganizationReference; } set { _availabilityEducationOrganizationReference = value; } }
    }
}
