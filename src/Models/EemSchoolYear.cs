/*
 * Holds one school-year record in nine fields. Each field is read and written directly through its
 * property with no checks. In place of code values and descriptions it carries a name, a
 * current-year flag and two pairs of open/end dates.
 */
namespace Renteno.Ods.Sdk.Models
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    
    public class EemSchoolYear
    {
        private string idField;
        private int? eemSchoolYearIdField;
        private string nameField;
        /// <summary>
        /// Boolean? has three states: true, false, and null when never assigned. Readers must
        /// handle null rather than treat it as false.
        /// </summary>
        private Boolean? currentSchoolYearField;
        private DateTime? schoolYearOpenDateField;
        private DateTime? schoolYearEndDateField;
        /// <summary>
        /// The PoP open/end pair is stored apart from the main open/end pair. No ordering or
        /// nesting among the four dates is enforced.
        /// </summary>
        private DateTime? schoolYearPoPOpenDateField;
        private DateTime? schoolYearPoPEndDateField;
        private string etagField;
        public string id
        {
            get { return this.idField;}
            set { idField = value;}
        }
        public int? eemSchoolYearId
        {
            get { return this.eemSchoolYearIdField;}
            set { eemSchoolYearIdField = value;}
        }
        public string name
        {
            get { return this.nameField;}
            set { nameField = value;}
        }
        public Boolean? currentSchoolYear
        {
            get { return this.currentSchoolYearField;}
            set { currentSchoolYearField = value;}
        }
        public DateTime? schoolYearOpenDate
        {
            get { return this.schoolYearOpenDateField;}
            set { schoolYearOpenDateField = value;}
        }
        public DateTime? schoolYearEndDate
        {
            get { return this.schoolYearEndDateField;}
            set { schoolYearEndDateField = value;}
        }
        public DateTime? schoolYearPoPOpenDate
        {
            get { return this.schoolYearPoPOpenDateField;}
            set { schoolYearPoPOpenDateField = value;}
        }
        public DateTime? schoolYearPoPEndDate
        {
            get { return this.schoolYearPoPEndDateField;}
            set { schoolYearPoPEndDateField = value;}
        }
        public string _etag
        {
            get { return this.etagField;}
            set { etagField = value;}
        }
    }
}
