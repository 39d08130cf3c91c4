namespace Renteno.Ods.Sdk.Profiles.Rostering.Models
{
    // Types named only by the I...Api interfaces. Nothing reads them, so they have no members.
    public class CourseOfferingReadable { }
    public class CourseReadable { }
    public class GradebookEntryReadable { }
    public class GradingPeriodReadable { }
    public class LocalEducationAgencyReadable { }
    public class MiLearningContentResourceCourseAssociationReadable { }
    public class MiLearningContentResourceReadable { }
    public class MiLearningContentResourceSectionAssociationReadable { }
}
