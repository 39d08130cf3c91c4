/*
 * Keeps one adult ed funding descriptor record in a mutable object; every property is a plain
 * getter and setter over a private field, so values pass through untouched and anything unset
 * stays null.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AdultEdFundingDescriptor        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private Int32? _adultEdFundingDescriptorId;

        /// <summary>
        /// A nullable key: null when not yet assigned, distinct from 0.
        /// </summary>
        public Int32? adultEdFundingDescriptorId { get => _adultEdFundingDescriptorId; set => _adultEdFundingDescriptorId = value; }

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

        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }

        private DateTime? _effectiveEndDate;

        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }

        private String _etagValue;

        /// <summary>
        /// The backing field is _etagValue because a field cannot have the same name _etag as this
        /// property in the same class.
        /// </summary>
        public String _etag { get => _etagValue; set => _etagValue = value; }
      
    }      
}       
