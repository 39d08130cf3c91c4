/*
 * Carries one additional credit type record as a set of settable properties, each a direct
 * pass-through to a private field; nothing is checked or filled in, so members not set stay null.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AdditionalCreditType        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private int? _additionalCreditTypeId;

        /// <summary>
        /// Left null until assigned; a value of 0 is still a real key, distinct from null.
        /// </summary>
        public int? additionalCreditTypeId { get => _additionalCreditTypeId; set => _additionalCreditTypeId = value; }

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
