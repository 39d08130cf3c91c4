/*
 * Represents one adult ed count period descriptor record as settable properties over private
 * fields, with no logic beyond storing and returning what is assigned, so unset members read as
 * null.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AdultEdCountPeriodDescriptor        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private Int32? _adultEdCountPeriodDescriptorId;

        public Int32? adultEdCountPeriodDescriptorId { get => _adultEdCountPeriodDescriptorId; set => _adultEdCountPeriodDescriptorId = value; }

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
        /// Stored as a nullable DateTime with whatever Kind and time of day it is given; no
        /// date-only trimming happens here.
        /// </summary>
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }

        private DateTime? _effectiveEndDate;

        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }

        private String _etagValue;

        public String _etag { get => _etagValue; set => _etagValue = value; }
      
    }      
}       
