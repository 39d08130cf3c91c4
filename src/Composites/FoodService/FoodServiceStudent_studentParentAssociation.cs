/*
 * Plain data holder for one parent contact, with contact flags, priority, restrictions, name, and
 * nested telephone and email lists; it has no logic of its own.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Composites.FoodService
{
    /// <summary>
    /// Composite endpoint model: FoodServiceStudent_studentParentAssociation
    /// Type: Student
    /// </summary>
    public class FoodServiceStudent_studentParentAssociation
    {   
        /// <summary>
        /// Nullable, so null means no value was set, which is distinct from false.
        /// </summary>
        public bool? primaryContactStatus { get; set; }
        
        public bool? emergencyContactStatus { get; set; }
        
        public int? contactPriority { get; set; }
        
        public string contactRestrictions { get; set; }
        
        public string firstName { get; set; }
        
        public string middleName { get; set; }
        
        public string lastSurname { get; set; }
    
        /// <summary>
        /// Never initialized here, so it stays null until assigned; check before iterating or
        /// adding.
        /// </summary>
        public List<FoodServiceStudent_studentParentAssociation_parentTelephone> telephones { get; set; }
    
        public List<FoodServiceStudent_studentParentAssociation_parentElectronicMail> electronicMails { get; set; }
    
    }
}
