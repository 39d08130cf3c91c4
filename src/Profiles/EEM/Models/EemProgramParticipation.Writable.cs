/*
 * Joins two other records through properties typed EemEducationalEntityMasterReference and
 * EemProgramReference, alongside its own id string, a nullable participation number and an _etag
 * string. Each of the five properties stores and returns its backing field directly. The class
 * therefore does no lookup between the two references and does not check whether they agree.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemProgramParticipation_Writable
    {
        private string _id;
        private EemEducationalEntityMasterReference _eemEducationalEntityMasterReference;
        private EemProgramReference _eemProgramReference;
        /// <summary>
        /// Nullable so an unassigned participation number stays null instead of defaulting to 0.
        /// </summary>
        private Nullable<int> _eemEntityProgramParticipationId;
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

        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference
        {
            get
            {
                return _eemEducationalEntityMasterReference;
            }
			set
            {
                _eemEducationalEntityMasterReference = value;
            }
        }

        public EemProgramReference eemProgramReference
        {
            get
            {
                return _eemProgramReference;
            }
			set
            {
                _eemProgramReference = value;
            }
        }

        public Nullable<int> eemEntityProgramParticipationId
        {
            get
            {
                return _eemEntityProgramParticipationId;
            }
			set
            {
                _eemEntityProgramParticipationId = value;
            }
        }

        /// <summary>
        /// Backed by _etagValue, since the property itself owns the name _etag and a field of that
        /// name could not sit beside it.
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
