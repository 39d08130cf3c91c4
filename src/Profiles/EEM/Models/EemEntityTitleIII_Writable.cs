/*
 * Carries the same eight members as EemEntityTitleIII_Readable, with matching names and types, so
 * each value can be moved across by assigning property to property. Every property is a plain
 * getter and setter over its own field with no validation. A new instance has all members null,
 * and any value, null included, is accepted.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEntityTitleIII_Writable
    {
        private string idField;
        /// <summary>
        /// The fiscal-agent and consortium-member references live in separate fields; nothing
        /// checks that they differ.
        /// </summary>
        private EemEducationalEntityMasterReference fiscalAgentEEMEducationalEntityMasterReferenceField;
        private EemEducationalEntityMasterReference consortiumMemberEEMEducationalEntityMasterReferenceField;
        /// <summary>
        /// Null means no school year reference has been assigned.
        /// </summary>
        private EemSchoolYearReference eemSchoolYearReferenceField;
        /// <summary>
        /// An unassigned id reads as null; 0 is kept as a real value.
        /// </summary>
        private System.Nullable<int> eemEntityTitleIIIIdField;
        /// <summary>
        /// Both flags are Nullable&lt;bool&gt;, so null, true and false are three distinct stored
        /// states.
        /// </summary>
        private System.Nullable<bool> immigrantTitleIIIField;
        private System.Nullable<bool> lepTitleIIIField;
        private string etagField;
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        public EemEducationalEntityMasterReference fiscalAgentEEMEducationalEntityMasterReference
        {
            get
            {
                return this.fiscalAgentEEMEducationalEntityMasterReferenceField;
            }
            set
            {
                this.fiscalAgentEEMEducationalEntityMasterReferenceField = value;
            }
        }
        public EemEducationalEntityMasterReference consortiumMemberEEMEducationalEntityMasterReference
        {
            get
            {
                return this.consortiumMemberEEMEducationalEntityMasterReferenceField;
            }
            set
            {
                this.consortiumMemberEEMEducationalEntityMasterReferenceField = value;
            }
        }
        public EemSchoolYearReference eemSchoolYearReference
        {
            get
            {
                return this.eemSchoolYearReferenceField;
            }
            set
            {
                this.eemSchoolYearReferenceField = value;
            }
        }
        /// <summary>
        /// Read .Value only after HasValue is true, or it throws InvalidOperationException.
        /// </summary>
        public System.Nullable<int> eemEntityTitleIIIId
        {
            get
            {
                return this.eemEntityTitleIIIIdField;
            }
            set
            {
                this.eemEntityTitleIIIIdField = value;
            }
        }
        public System.Nullable<bool> immigrantTitleIII
        {
            get
            {
                return this.immigrantTitleIIIField;
            }
            set
            {
                this.immigrantTitleIIIField = value;
            }
        }
        /// <summary>
        /// GetValueOrDefault() turns an unset flag into false, while the stored field itself stays
        /// null.
        /// </summary>
        public System.Nullable<bool> lepTitleIII
        {
            get
            {
                return this.lepTitleIIIField;
            }
            set
            {
                this.lepTitleIIIField = value;
            }
        }
        /// <summary>
        /// Stores and returns etagField unchanged.
        /// </summary>
        public string _etag
        {
            get
            {
                return this.etagField;
            }
            set
            {
                this.etagField = value;
            }
        }
    }
}
