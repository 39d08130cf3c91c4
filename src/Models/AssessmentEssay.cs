/*
 * Holds an essay record: a category descriptor string, a possible score and a list of
 * AssessmentEssayRubric items, each stored in a private field.
 */
using System;
using System.Collections.Generic;    
using Renteno.Ods.Sdk.Models;    
   
namespace Renteno.Ods.Sdk.Models       
{       
    public class AssessmentEssay        
    {      
        private String _essayCategoryDescriptor;

        public String essayCategoryDescriptor { get => _essayCategoryDescriptor; set => _essayCategoryDescriptor = value; }

        private String _possibleScore;

        public String possibleScore { get => _possibleScore; set => _possibleScore = value; }

        private List<AssessmentEssayRubric> _rubrics;

        /// <summary>
        /// Not initialised, so it is null until a list is assigned; add items only after setting
        /// it.
        /// </summary>
        public List<AssessmentEssayRubric> rubrics { get => _rubrics; set => _rubrics = value; }
      
    }      
}       
