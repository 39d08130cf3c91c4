/*
 * Pairs a rubric category descriptor with a possible score, both as strings; AssessmentEssay keeps
 * a list of these.
 */
using System;
using Renteno.Ods.Sdk.Models;    
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AssessmentEssayRubric        
    {      
        private String _rubricCategoryDescriptor;

        public String rubricCategoryDescriptor { get => _rubricCategoryDescriptor; set => _rubricCategoryDescriptor = value; }

        private String _possibleScore;

        /// <summary>
        /// A string, not a number; nothing here parses it.
        /// </summary>
        public String possibleScore { get => _possibleScore; set => _possibleScore = value; }
      
    }      
}       
