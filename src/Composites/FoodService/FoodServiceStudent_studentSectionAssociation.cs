using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Composites.FoodService
{
    /// <summary>
    /// Composite endpoint model: FoodServiceStudent_studentSectionAssociation
    /// Type: Student
    /// </summary>
    public class FoodServiceStudent_studentSectionAssociation
    {   /// <summary>
        /// Categorizes the enrollment of a student as being a member of the homeroom.
        /// </summary>
        public bool? homeroomIndicator { get; set; }
        /// <summary>
        /// Identifies the school the student is enrolled where they attend the assigned section of instruction.  (Values: Numbers are domain-code list)
        /// </summary>
        public int? schoolId { get; set; }
        /// <summary>
        /// 6 - digit school/district Section code used to uniquely identify a course section.  It is the combination of the district code and a 5-digit unique section code assigned by the district.   One of the few standard codes in MSDS.
        /// </summary>
        public string uniqueSectionCode { get; set; }
        /// <summary>
        /// The number used to identify the order of a course within a course title sequence.
        /// </summary>
        public int? sequenceOfCourse { get; set; }
        /// <summary>
        /// Identifies the class period name in which the student participates.  Example: Period 1
        /// </summary>
        public string classPeriodName { get; set; }
        /// <summary>
        /// Standard code used within MSDS all local course codes are included in the &#39;unique section code&#39;.
        /// </summary>
        public string localCourseCode { get; set; }
        /// <summary>
        /// (Values: Numbers are domain-code list)
        /// </summary>
        public string termDescriptor { get; set; }
        /// <summary>
        /// (Values: Numbers are domain-code list)
        /// </summary>
        public int? schoolYear { get; set; }
        /// <summary>
        /// Code used to identify the location for education programs using a building or room.    Example: 610
        /// </summary>
        public string classroomIdentificationCode { get; set; }
    
        /// <summary>
        /// Teachers linked to this section. The list has no initializer, so it stays null unless
        /// the client fills it; check for null as well as empty before iterating. Each entry
        /// carries only first, middle and last names, so two staff members with the same names
        /// cannot be told apart here.
        /// </summary>
        public List<FoodServiceStudent_studentSectionAssociation_staffSectionAssociation> staff { get; set; }
    
    }
}
