/*
 * Readable and writable classes each hold a single InterventionPrescriptionReference behind a
 * plain getter and setter. The reference is kept exactly as assigned, and nothing here looks it up
 * or validates it.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionInterventionPrescription_Readable
    {
        private InterventionPrescriptionReference _interventionPrescriptionReference;
        public InterventionPrescriptionReference interventionPrescriptionReference { get { return _interventionPrescriptionReference; } set { _interventionPrescriptionReference = value; } }
    }

    public class InterventionInterventionPrescription_Writable
    {
        private InterventionPrescriptionReference _interventionPrescriptionReference;
        public InterventionPrescriptionReference interventionPrescriptionReference { get { return _interventionPrescriptionReference; } set { _interventionPrescriptionReference = value; } }
    }
}
