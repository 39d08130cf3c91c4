/*
 * Holds one administrator continuing education descriptor record as a mutable data object; each
 * property passes through to its own private field, and no member is validated, defaulted or
 * derived from another.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AdministratorContinuingEducationDescriptor        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private Int32? _administratorContinuingEducationDescriptorId;

        public Int32? administratorContinuingEducationDescriptorId { get => _administratorContinuingEducationDescriptorId; set => _administratorContinuingEducationDescriptorId = value; }

        private String _namespace;

        public String @namespace { get => _namespace; set => _namespace = value; }

        private String _codeValue;

        public String codeValue { get => _codeValue; set => _codeValue = value; }

        private String _shortDescription;

        public String shortDescription { get => _shortDescription; set => _shortDescription = value; }

        private String _description;

        public String description { get => _description; set => _description = value; }

        private Int32? _priorDescriptorId;

        /// <summary>
        /// Int32? is the same type as int?; null means no prior descriptor was set, and nothing
        /// here checks that a given id exists.
        /// </summary>
        public Int32? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }

        private DateTime? _effectiveBeginDate;

        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }

        private DateTime? _effectiveEndDate;

        /// <summary>
        /// May be null or earlier than effectiveBeginDate; the setter stores it without comparing
        /// the two dates.
        /// </summary>
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }

        private String _etagValue;

        public String _etag { get => _etagValue; set => _etagValue = value; }
      
    }      
}       
