/*
 * Grade entry holding a grade reference object plus a nullable id and two nullable flags, with no
 * logic.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMEntityGrade_Readable
    {
        public EemGradeReference eemGradeReference { get; set; }
        public int? eemEntityGradeId { get; set; }
        public bool? isActualInstructed { get; set; }
        public bool? isAuthorized { get; set; }
    }
}
