/*
 * Carries one program record in the same six properties as EemProgram_Readable, each a
 * pass-through to a private field. The setters accept any value, null and empty strings included,
 * without checking it.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemProgram_Writable
    {
        private string _id;
        /// <summary>
        /// Nullable int: a new instance holds null here until it is set, so 0 stays a distinct,
        /// real value.
        /// </summary>
        private Nullable<int> _eemProgramId;
        private string _code;
        private string _name;
        private string _description;
        private string _etagValue;

        public string id
        {
            get
            {
                return _id;
            }
			set
            {
                _id = value;
            }
        }

        public Nullable<int> eemProgramId
        {
            get
            {
                return _eemProgramId;
            }
			set
            {
                _eemProgramId = value;
            }
        }

        public string code
        {
            get
            {
                return _code;
            }
			set
            {
                _code = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
			set
            {
                _name = value;
            }
        }

        public string description
        {
            get
            {
                return _description;
            }
			set
            {
                _description = value;
            }
        }

        /// <summary>
        /// The backing field is named _etagValue because this property already takes the name
        /// _etag, and C# allows no second member with that name in the class.
        /// </summary>
        public string _etag
        {
            get
            {
                return _etagValue;
            }
			set
            {
                _etagValue = value;
            }
        }
    }
}
