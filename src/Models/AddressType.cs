/*
 * Keeps one address type record in settable properties that each read and write a private field
 * directly; there is no validation, so unassigned members are null.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AddressType        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private int? _addressTypeId;

        /// <summary>
        /// int? keeps an unset key (null) apart from a key of 0.
        /// </summary>
        public int? addressTypeId { get => _addressTypeId; set => _addressTypeId = value; }

        private String _codeValue;

        public String codeValue { get => _codeValue; set => _codeValue = value; }

        private String _description;

        public String description { get => _description; set => _description = value; }

        private String _shortDescription;

        public String shortDescription { get => _shortDescription; set => _shortDescription = value; }

        private String _etagValue;

        public String _etag { get => _etagValue; set => _etagValue = value; }
      
    }      
}       
