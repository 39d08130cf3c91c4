/*
 * Holds one record that ties a fiscal-agent and a consortium-member educational entity master
 * reference to a school year reference, plus two optional flags. Each property simply gets or sets
 * its own private field with no checks, so every member is null until assigned and keeps the last
 * value set.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEntityTitleIII_Readable
    {
        private string idField;
        /// <summary>
        /// Two references of the same type held in separate fields; assigning one leaves the other
        /// unchanged.
        /// </summary>
        private EemEducationalEntityMasterReference fiscalAgentEEMEducationalEntityMasterReferenceField;
        private EemEducationalEntityMasterReference consortiumMemberEEMEducationalEntityMasterReferenceField;
        /// <summary>
        /// Null until a school year reference is assigned.
        /// </summary>
        private EemSchoolYearReference eemSchoolYearReferenceField;
        /// <summary>
        /// Nullable, so an unset id reads as null rather than 0.
        /// </summary>
        private System.Nullable<int> eemEntityTitleIIIIdField;
        /// <summary>
        /// Each flag has three states, null, true and false, and an unset flag is not the same as
        /// false.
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
        /// <summary>
        /// Test with immigrantTitleIII == true or GetValueOrDefault(); the value cannot serve
        /// directly as an if condition.
        /// </summary>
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
        /// Stored apart from immigrantTitleIII; setting one flag never changes the other.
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
        /// Exposes etagField as stored, with no comparison or check.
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
