/*
 * Holds one administrative funding control type record; each public property simply stores into
 * and returns a private field, so the object accepts any values, including nulls and empty
 * strings.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AdministrativeFundingControlType        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private int? _administrativeFundingControlTypeId;

        /// <summary>
        /// null here means no key was set; it is never defaulted to 0.
        /// </summary>
        public int? administrativeFundingControlTypeId { get => _administrativeFundingControlTypeId; set => _administrativeFundingControlTypeId = value; }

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
