/*
 * Pairs a descriptor, held as a plain string rather than a descriptor object, with a nullable
 * event count. Both properties only store and return what is assigned, so a null descriptor or a
 * zero, negative or null count is kept exactly as set.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class RestraintEventRestraintCategory
    {
        private String restraintCategoryDescriptorField;
        
        private Nullable<int> eventCountField;

        public String restraintCategoryDescriptor
        {
            get
            {
                return this.restraintCategoryDescriptorField;
            }
            set
            {
                this.restraintCategoryDescriptorField = value;
            }
        }

        public Nullable<int> eventCount
        {
            get
            {
                return this.eventCountField;
            }
            set
            {
                this.eventCountField = value;
            }
        }
    }
}
