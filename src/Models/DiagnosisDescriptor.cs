using System;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// A diagnosis category: id is the resource identifier of the {id} routes, diagnosisDescriptorId
    /// the integer key the list filters on.
    /// </summary>
    public class DiagnosisDescriptor
    {
        private String _id;

        public String id { get => _id; set => _id = value; }

        private Int32? _diagnosisDescriptorId;

        public Int32? diagnosisDescriptorId { get => _diagnosisDescriptorId; set => _diagnosisDescriptorId = value; }

    }
}
