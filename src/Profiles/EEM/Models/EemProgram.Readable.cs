/*
 * Holds one program record as six plain get/set properties. Each property is backed by its own
 * private field and has no logic, checks or conversions, so a read returns exactly the value last
 * assigned. Its members match those of EemProgram_Writable one for one.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemProgram_Readable
    {
        private string _id;
        /// <summary>
        /// Nullable so that an unassigned program number reads as null rather than 0, which keeps
        /// "never set" apart from a real 0.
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
        /// The public name already begins with an underscore, so the backing field is called
        /// _etagValue; a field named _etag would clash with this property in the same class.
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
