using System;

namespace Renteno.Ods.Sdk.Composites.FoodService
{
    /// <summary>
    /// Composite endpoint model: FoodServiceStudent_studentParentAssociation_parentElectronicMail
    /// Type: Student
    /// </summary>
    public class FoodServiceStudent_studentParentAssociation_parentElectronicMail
    {   /// <summary>
        /// Indicates that the email address is the primary contact.  This indicator should have a value of &#39;True&#39; or &#39;False&#39;.
        /// </summary>
        public bool? primaryEmailAddressIndicator { get; set; }
        /// <summary>
        /// Type of electronic mail address: Home/Personal, Work, or Other.
        /// </summary>
        public string electronicMailType { get; set; }
        /// <summary>
        /// The parent&#39;s email address
        /// </summary>
        public string electronicMailAddress { get; set; }
    
    }
}
