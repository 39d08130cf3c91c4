using System.Collections.Generic;


namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// This entity will allow you to identify grade levels to particular entities in the EEM model.
    public class EemGrade_Readable
    {
        private string _id;
        private int? _eemGradeId;
        private string _code;
        private string _name;
        private string _shortName;
        private string _description;
        private int? _sort;
        private string __eTag;

        /// <summary>
        /// String identifier, not checked.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>

        /// In Entity Management Extension (EEM) data the grades of entities are ranked.
        /// </summary>

        public int? eemGradeId
        {
            get { return _eemGradeId; }
            set { _eemGradeId = value; }
        }

        /// <summary>

        /// A code assigned to a grade.
        /// </summary>

        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>

        /// The grade name.
        /// </summary>

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>

        /// Abbreviated grade name.
        /// </summary>

        public string shortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        /// <summary>

        /// List of grades that should appear in the code table.
        /// </summary>

        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>

        /// Sort order to be used for grades.
        /// </summary>

        public int? sort
        {
            get { return _sort; }
            set { _sort = value; }
        }

        /// <summary>
        /// Version tag, stored verbatim.
        /// </summary>
        public string _etag
        {
            get { return __eTag; }
            set { __eTag = value; }
        }


    }
}
