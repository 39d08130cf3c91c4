/*
 * Stores one assessment category type record as a simple mutable object whose properties each read
 * and write a private field, with no validation, defaults or derived values.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AssessmentCategoryType        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private int? _assessmentCategoryTypeId;

        public int? assessmentCategoryTypeId { get => _assessmentCategoryTypeId; set => _assessmentCategoryTypeId = value; }

        private String _codeValue;

        public String codeValue { get => _codeValue; set => _codeValue = value; }

        private String _description;

        public String description { get => _description; set => _description = value; }

        private String _shortDescription;

        /// <summary>
        /// Kept separately from description; nothing makes one follow from the other, so either can
        /// be null on its own.
        /// </summary>
        public String shortDescription { get => _shortDescription; set => _shortDescription = value; }

        private String _etagValue;

        public String _etag { get => _etagValue; set => _etagValue = value; }
      
    }      
}       
