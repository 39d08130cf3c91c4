using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Descriptor used to classify a level of achievement.
    /// </summary>
    public class LevelDescriptor_Writable
    {
        /// <summary>
        /// Gets or sets the id value.
        /// </summary>
        public string id { get; set; }
        
        /// <summary>
        /// A unique number assigned to a Level Descriptor.
        /// </summary>
        public Nullable<int> levelDescriptorId { get; set; }
        
        /// <summary>
        /// The namespace provides a mechanism for ensuring the integrity of codeValues. Namespace control determines which entity can create new records within a Descriptor. 
        /// </summary>
        public string @namespace { get; set; }
        
        /// <summary>
        /// The value representing a Descriptor. The codeValue is also the value defined within CodeSetItem.
        /// </summary>
        public string codeValue { get; set; }
        
        /// <summary>
        /// A short description of the Descriptor. If this is a type CodeSet, the shortDescription must match the codeValue in CodeSetItem.
        /// </summary>
        public string shortDescription { get; set; }
        
        /// <summary>
        /// The full description of the Descriptor. This provides clarification about the context and intent of the Descriptor.
        /// </summary>
        public string description { get; set; }
        
        /// <summary>
        /// Reference to the prior valid, if any, Descriptor of the same type. In the case of Tribe, the prior is used in the case of a Name Change.
        /// </summary>
        public Nullable<int> priorDescriptorId { get; set; }
        
        /// <summary>
        /// Identifies first date the entity should be available to the public via a query.
        /// </summary>
        public Nullable<DateTime> effectiveBeginDate { get; set; }
        
        /// <summary>
        /// Identifies the last date the entity is available to the public via a query. This is the last date the record should be available, typically used in the case of a name change or a record lifecycle.
        /// </summary>
        public Nullable<DateTime> effectiveEndDate { get; set; }
        
        /// <summary>
        /// Gets or sets gradeLevels.
        /// </summary>
        public List<LevelDescriptorGradeLevel_Writable> gradeLevels { get; set; }
        
        /// <summary>
        /// Gets or sets _etag.
        /// </summary>
        public string _etag { get; set; }
    }
}
