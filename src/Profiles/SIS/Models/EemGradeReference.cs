namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// A unique reference to the EemGrade_Readable resource.
    public class EemGradeReference
    {
        private int? _eemGradeId;
        private Link _link;

        /// <summary>

        /// In Entity Management Extension (EEM) data the grades of entities are ranked.
        /// </summary>

        public int? eemGradeId
        {
            get { return _eemGradeId; }
            set { _eemGradeId = value; }
        }

        public Link link
        {
            get { return _link; }
            set { _link = value; }
        }


    }
}
