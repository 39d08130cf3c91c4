/*
 * Models one administration environment type record as a plain data object: each property is a
 * direct getter and setter over its own private field, with no validation, so anything not
 * assigned stays null.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AdministrationEnvironmentType        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private int? _administrationEnvironmentTypeId;

        public int? administrationEnvironmentTypeId { get => _administrationEnvironmentTypeId; set => _administrationEnvironmentTypeId = value; }

        private String _codeValue;

        public String codeValue { get => _codeValue; set => _codeValue = value; }

        private String _description;

        public String description { get => _description; set => _description = value; }

        private String _shortDescription;

        public String shortDescription { get => _shortDescription; set => _shortDescription = value; }

        private String _etagValue;

        /// <summary>
        /// Backed by _etagValue because a field cannot share the name _etag with this property in
        /// the same class.
        /// </summary>
        public String _etag { get => _etagValue; set => _etagValue = value; }
      
    }      
}       
