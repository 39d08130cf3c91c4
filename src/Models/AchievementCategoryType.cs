/*
 * Stores one achievement category type record as a plain mutable object: each public property
 * reads and writes its own private field, with no validation or defaults, so any member never
 * assigned stays null.
 */
using System;
using RestSharp;   
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AchievementCategoryType        
    {      
        private String _id;

        public String id { get => _id; set => _id = value; }

        private int? _achievementCategoryTypeId;

        /// <summary>
        /// Nullable, so an unset key reads as null rather than a misleading 0.
        /// </summary>
        public int? achievementCategoryTypeId { get => _achievementCategoryTypeId; set => _achievementCategoryTypeId = value; }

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
