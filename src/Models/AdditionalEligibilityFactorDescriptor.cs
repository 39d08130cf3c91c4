/*
 * Represents one additional eligibility factor descriptor record as a mutable object whose
 * properties each pass straight through to a private field, with no checks, defaults or links
 * between members.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AdditionalEligibilityFactorDescriptor        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private Int32? _additionalEligibilityFactorDescriptorId;

        public Int32? additionalEligibilityFactorDescriptorId { get => _additionalEligibilityFactorDescriptorId; set => _additionalEligibilityFactorDescriptorId = value; }

        private String _namespace;

        public String @namespace { get => _namespace; set => _namespace = value; }

        private String _codeValue;

        public String codeValue { get => _codeValue; set => _codeValue = value; }

        private String _shortDescription;

        public String shortDescription { get => _shortDescription; set => _shortDescription = value; }

        private String _description;

        public String description { get => _description; set => _description = value; }

        private Int32? _priorDescriptorId;

        public Int32? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }

        private DateTime? _effectiveBeginDate;

        /// <summary>
        /// No check ties this to effectiveEndDate, so a begin date later than the end date, or
        /// either date left null, is accepted as is.
        /// </summary>
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }

        private DateTime? _effectiveEndDate;

        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }

        private String _etagValue;

        public String _etag { get => _etagValue; set => _etagValue = value; }
      
    }      
}       
