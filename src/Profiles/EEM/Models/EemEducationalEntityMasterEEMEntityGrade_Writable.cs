/*
 * Mirrors the readable grade entry: a grade reference object, a nullable id and two nullable
 * flags, with no checks.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMEntityGrade_Writable
    {
        public EemGradeReference eemGradeReference { get; set; }
        public int? eemEntityGradeId { get; set; }
        public bool? isActualInstructed { get; set; }
        public bool? isAuthorized { get; set; }
    }
}
