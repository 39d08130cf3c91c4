/*
 * Refers to a school year by its nullable numeric id together with a Link object. Both are set and
 * read directly, and nothing checks that they agree.
 */
namespace Renteno.Ods.Sdk.Models
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    
    public class EemSchoolYearReference
    {
        private int? eemSchoolYearIdField;
        private Link linkField;
        public int? eemSchoolYearId
        {
            get { return this.eemSchoolYearIdField;}
            set { eemSchoolYearIdField = value;}
        }
        public Link link
        {
            get { return this.linkField;}
            set { linkField = value;}
        }
    }
}
