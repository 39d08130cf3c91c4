/*
 * Builds food-service student records by reading students from the ODS API and joining to each one
 * its school enrolments, its class sections with the names of the sections' staff, and its parents
 * with their contact details. The public methods fetch students as one page, a filtered page or a
 * single record, and pass them to one private builder together with the students response. The
 * builder makes its follow-up calls in a fixed order for each student. It reuses staff-section
 * lookups, staff and parents through dictionaries that live only for that one call. An invalid
 * response at any step stops the build and returns that response's status with an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Api;
using RestSharp;
namespace Renteno.Ods.Sdk.Composites.FoodService
{
    /// <summary>
    /// Composite endpoint with no state beyond its clients; each public call starts a fresh build,
    /// so nothing learned in one call is reused by the next.
    /// </summary>
    public class FoodServiceApi
    {
        /// <summary>
        /// The builder uses six of these clients to fill in each student; _studentsApi is used only
        /// by the public methods to load the starting students.
        /// </summary>
        readonly Renteno.Ods.Sdk.Api.StudentsApi _studentsApi;
        readonly Renteno.Ods.Sdk.Api.StudentSchoolAssociationsApi _studentSchoolAssociationsApi;
        readonly Renteno.Ods.Sdk.Api.StudentSectionAssociationsApi _studentSectionAssociationsApi;
        readonly Renteno.Ods.Sdk.Api.StaffSectionAssociationsApi _staffSectionAssociationsApi;
        readonly Renteno.Ods.Sdk.Api.StaffsApi _staffsApi;
        readonly Renteno.Ods.Sdk.Api.StudentParentAssociationsApi _studentParentAssociationsApi;
        readonly Renteno.Ods.Sdk.Api.ParentsApi _parentsApi;
        /// <summary>
        /// Every resource client is built on the same IRestClient, so all calls in one build go to
        /// the same server.
        /// </summary>
        public FoodServiceApi(IRestClient client)
        {
            _studentsApi = new Renteno.Ods.Sdk.Api.StudentsApi(client);
            _studentSchoolAssociationsApi = new Renteno.Ods.Sdk.Api.StudentSchoolAssociationsApi(client);
            _studentSectionAssociationsApi = new Renteno.Ods.Sdk.Api.StudentSectionAssociationsApi(client);
            _staffSectionAssociationsApi = new Renteno.Ods.Sdk.Api.StaffSectionAssociationsApi(client);
            _staffsApi = new Renteno.Ods.Sdk.Api.StaffsApi(client);
            _studentParentAssociationsApi = new Renteno.Ods.Sdk.Api.StudentParentAssociationsApi(client);
            _parentsApi = new Renteno.Ods.Sdk.Api.ParentsApi(client);
        }
        /// <summary>
        /// Offset and limit page only the students query; the per-student association queries in
        /// the builder are not paged.
        /// </summary>
        public IRestResponse<List<FoodServiceStudent>> GetFoodServiceStudentsAll(int? offset, int? limit, string fields = null)
        {
            // If this first query is invalid, the builder is skipped and the caller gets an empty
            // list with that response's status.
            var studentsResponse = _studentsApi.GetStudentsAll(offset, limit);
            if (!studentsResponse.IsValidRestResponse())
                return studentsResponse.CopyRestResponse(new List<FoodServiceStudent>());
            return GetManualFoodServiceStudentComposite(studentsResponse.Data, studentsResponse);
        }
        /// <summary>
        /// The filters are passed on to the same GetStudentsAll call, so the result is one filtered
        /// page of students, each then built into a composite in the same way as in
        /// GetFoodServiceStudentsAll.
        /// </summary>
        public IRestResponse<List<FoodServiceStudent>> GetFoodServiceStudentsByExample(int? offset, int? limit, string fields = null, string q = null, string studentUniqueId = null, string citizenshipStatusType = null, string birthCountryDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityType = null, string schoolFoodServicesEligibilityDescriptor = null, string sexType = null, string birthStateAbbreviationType = null, string personalTitlePrefix = null, string firstName = null, string middleName = null, string lastSurname = null, string generationCodeSuffix = null, string maidenName = null, DateTime? birthDate = null, string birthCity = null, DateTime? dateEnteredUS = null, bool? multipleBirthStatus = null, string profileThumbnail = null, bool? hispanicLatinoEthnicity = null, bool? economicDisadvantaged = null, string displacementStatus = null, string loginId = null, string birthInternationalProvince = null, string id = null, int? yearOfEntry = null, DateTime? raceAsOfDate = null, DateTime? schoolFoodServicesEligibilityAsOfDate = null, DateTime? addressAsOfDate = null, string homelessDescriptor = null, string foodServiceStatusDescriptor = null, string medicalNotes = null, string statusDescriptor = null, string userName = null)
        {
            var studentsResponse = _studentsApi.GetStudentsAll(offset, limit, studentUniqueId, personalTitlePrefix, firstName, middleName, lastSurname, generationCodeSuffix, maidenName, sexType, birthDate, birthCity, birthStateAbbreviationType, birthInternationalProvince, birthCountryDescriptor, dateEnteredUS, multipleBirthStatus, profileThumbnail, hispanicLatinoEthnicity, oldEthnicityType, citizenshipStatusType, economicDisadvantaged, schoolFoodServicesEligibilityDescriptor, limitedEnglishProficiencyDescriptor, displacementStatus, loginId, id, yearOfEntry, raceAsOfDate, schoolFoodServicesEligibilityAsOfDate, addressAsOfDate, homelessDescriptor, foodServiceStatusDescriptor, medicalNotes, statusDescriptor, userName);
            if (!studentsResponse.IsValidRestResponse())
                return studentsResponse.CopyRestResponse(new List<FoodServiceStudent>());
            return GetManualFoodServiceStudentComposite(studentsResponse.Data, studentsResponse);
        }
        /// <summary>
        /// The single student is wrapped in a one-item list so that it can use the same builder as
        /// the list endpoints. The result is then reduced back to one item.
        /// </summary>
        public IRestResponse<FoodServiceStudent> GetFoodServiceStudentByKey(string studentUniqueId, string fields = null, string IfNoneMatch = null)
        {
            // IfNoneMatch is forwarded, so a not-modified or failed reply counts as invalid here
            // and the response is returned with null data.
            var studentsResponse = _studentsApi.GetStudentByKey(studentUniqueId, IfNoneMatch);
            if (!studentsResponse.IsValidRestResponse())
                return studentsResponse.CopyRestResponse<FoodServiceStudent>(null);
            var compositeResponse = GetManualFoodServiceStudentComposite(new List<Student> { studentsResponse.Data }, studentsResponse);
            // SingleOrDefault yields the one composite when the builder succeeded. On a mid-build
            // failure the returned list is empty and it yields null.
            return compositeResponse.CopyRestResponse(compositeResponse.Data.SingleOrDefault());
        }
        /// <summary>
        /// Same flow as GetFoodServiceStudentByKey, but the student is looked up through
        /// GetStudentsById.
        /// </summary>
        public IRestResponse<FoodServiceStudent> GetFoodServiceStudentsById(string id, string fields = null, string IfNoneMatch = null)
        {
            var studentsResponse = _studentsApi.GetStudentsById(id, IfNoneMatch);
            if (!studentsResponse.IsValidRestResponse())
                return studentsResponse.CopyRestResponse<FoodServiceStudent>(null);
            var compositeResponse = GetManualFoodServiceStudentComposite(new List<Student> { studentsResponse.Data }, studentsResponse);
            // SingleOrDefault expects at most one composite, so an empty list from a failed lookup
            // yields null here.
            return compositeResponse.CopyRestResponse(compositeResponse.Data.SingleOrDefault());
        }

        /// <summary>
        /// Joins the eight section-reference parts, always in this order, into one string that keys
        /// staffSectionAssociationsForKey. Two students in a section with equal parts get the same
        /// key, so the staff for that section are queried once per build.
        /// </summary>
        private static string GetSectionKey(FoodServiceStudent_studentSectionAssociation section)
        {
            return section.schoolId +
                   section.classPeriodName +
                   section.localCourseCode +
                   section.termDescriptor +
                   section.schoolYear +
                   section.classroomIdentificationCode +
                   section.uniqueSectionCode +
                   section.sequenceOfCourse;
        }

        /// <summary>
        /// Turns each Student into a FoodServiceStudent, then, student by student, fills in
        /// schools, sections with staff, and parents. On success it returns originalRestResponse's
        /// status with the composites. The first invalid follow-up response ends the method.
        /// </summary>
        private IRestResponse<List<FoodServiceStudent>> GetManualFoodServiceStudentComposite(List<Student> students, IRestResponse originalRestResponse)
        {
            // Nothing is ever added to result. Every early return passes it, so a failure part way
            // through returns no students at all, not even those already built.
            var result = new List<FoodServiceStudent>();
            // These three dictionaries are local, so they remove repeat lookups across the
            // students and sections of one call only. Example: three students in one section with
            // one teacher cost one staff-section query and one staff query, not three of each.
            var staffSectionAssociationsForKey = new Dictionary<string, List<string>>();
            var staffCache = new Dictionary<string, Staff>();
            var parentsCache = new Dictionary<string, Parent>();

            // ToList materializes the composites here, so the loop below changes the same objects
            // that are returned at the end. Only the listed fields and sub-lists are copied;
            // nothing else from Student reaches the result.
            var studentComposite = students.Select(s => new FoodServiceStudent
            {
                studentUniqueId = s.studentUniqueId,
                firstName = s.firstName,
                middleName = s.middleName,
                lastSurname = s.lastSurname,
                birthDate = s.birthDate,
                foodServiceStatusDescriptor = s.foodServiceStatusDescriptor,
                addresses = s.addresses.Select(a => new FoodServiceStudent_studentAddress
                {
                    addressType = a.addressType,
                    streetNumberName = a.streetNumberName,
                    apartmentRoomSuiteNumber = a.apartmentRoomSuiteNumber,
                    buildingSiteNumber = a.buildingSiteNumber,
                    city = a.city,
                    stateAbbreviationType = a.stateAbbreviationType,
                    postalCode = a.postalCode
                }).ToList(),
                identificationCodes = s.identificationCodes.Select(ic => new FoodServiceStudent_studentIdentificationCode
                {
                    assigningOrganizationIdentificationCode = ic.assigningOrganizationIdentificationCode,
                    studentIdentificationSystemDescriptor = ic.studentIdentificationSystemDescriptor,
                    identificationCode = ic.identificationCode
                }).ToList(),
                electronicMails = s.electronicMails.Select(em => new FoodServiceStudent_studentElectronicMail
                {
                    primaryEmailAddressIndicator = em.primaryEmailAddressIndicator,
                    electronicMailType = em.electronicMailType,
                    electronicMailAddress = em.electronicMailAddress
                }).ToList(),
                telephones = s.telephones.Select(t => new FoodServiceStudent_studentTelephone
                {
                    telephoneNumberType = t.telephoneNumberType,
                    orderOfPriority = t.orderOfPriority,
                    telephoneNumber = t.telephoneNumber
                }).ToList()
            }).ToList();

            foreach (var student in studentComposite)
            {
                // The school associations are fetched by studentUniqueId with null offset and
                // limit, so no paging values are sent.
                var studentSchoolAssociationsResponse = _studentSchoolAssociationsApi.GetStudentSchoolAssociationsAll(null, null, student.studentUniqueId);
                if (!studentSchoolAssociationsResponse.IsValidRestResponse())
                    return studentSchoolAssociationsResponse.CopyRestResponse(result);
                // Only the entry grade, the exit date and the schoolId taken from schoolReference
                // are kept for each enrolment.
                student.schools = studentSchoolAssociationsResponse.Data.Select(ssa => new FoodServiceStudent_studentSchoolAssociation
                {
                    entryGradeLevelDescriptor = ssa.entryGradeLevelDescriptor,
                    exitWithdrawDate = ssa.exitWithdrawDate,
                    schoolId = ssa.schoolReference.schoolId
                }).ToList();

                var studentSectionAssociationsResponse = _studentSectionAssociationsApi.GetStudentSectionAssociationsAll(null, null, student.studentUniqueId);
                if (!studentSectionAssociationsResponse.IsValidRestResponse())
                    return studentSectionAssociationsResponse.CopyRestResponse(result);
                // Every section reference field is copied because together they identify the
                // section. They feed both GetSectionKey and the staff-section query filters.
                student.sections = studentSectionAssociationsResponse.Data.Select(ssa => new FoodServiceStudent_studentSectionAssociation
                {
                    homeroomIndicator = ssa.homeroomIndicator,
                    schoolId = ssa.sectionReference.schoolId,
                    classPeriodName = ssa.sectionReference.classPeriodName,
                    localCourseCode = ssa.sectionReference.localCourseCode,
                    termDescriptor = ssa.sectionReference.termDescriptor,
                    schoolYear = ssa.sectionReference.schoolYear,
                    classroomIdentificationCode = ssa.sectionReference.classroomIdentificationCode,
                    uniqueSectionCode = ssa.sectionReference.uniqueSectionCode,
                    sequenceOfCourse = ssa.sectionReference.sequenceOfCourse,
                    staff = new List<FoodServiceStudent_studentSectionAssociation_staffSectionAssociation>()
                }).ToList();

                foreach (var section in student.sections)
                {
                    var key = GetSectionKey(section);
                    // A staff-section query is made only the first time a section key is seen in
                    // this build. Later sections with the same key reuse the stored id list.
                    if (!staffSectionAssociationsForKey.ContainsKey(key))
                    {
                        var staffSectionAssociationsResponse = _staffSectionAssociationsApi.GetStaffSectionAssociationsAll(null, null,
                            classroomIdentificationCode: section.classroomIdentificationCode,
                            schoolId: section.schoolId,
                            classPeriodName: section.classPeriodName,
                            localCourseCode: section.localCourseCode,
                            schoolYear: section.schoolYear,
                            termDescriptor: section.termDescriptor,
                            uniqueSectionCode: section.uniqueSectionCode,
                            sequenceOfCourse: section.sequenceOfCourse);
                        if (!staffSectionAssociationsResponse.IsValidRestResponse())
                            return staffSectionAssociationsResponse.CopyRestResponse(result);
                        // Only the staffUniqueIds are stored. The staff details are fetched
                        // separately through staffCache, so one staff member teaching several
                        // sections is fetched once.
                        staffSectionAssociationsForKey.Add(key, staffSectionAssociationsResponse.Data.Select(stsa => stsa.staffReference.staffUniqueId).ToList());
                    }
                    var staffIds = staffSectionAssociationsForKey[key];
                    // A section with no staff associations stores an empty id list, and its staff
                    // list stays empty.
                    foreach (var staffId in staffIds)
                    {
                        // staffCache is shared by all sections and students in this build. A
                        // failed staff fetch returns before anything is added, so failures are
                        // never cached.
                        if (!staffCache.ContainsKey(staffId))
                        {
                            var staffsResponse = _staffsApi.GetStaffByKey(staffId);
                            if (!staffsResponse.IsValidRestResponse())
                                return staffsResponse.CopyRestResponse(result);
                            staffCache.Add(staffId, staffsResponse.Data);
                        }
                        var staff = staffCache[staffId];
                        // Each section gets its own new entry holding only the three name fields,
                        // even when the Staff object comes from the cache.
                        section.staff.Add(new FoodServiceStudent_studentSectionAssociation_staffSectionAssociation
                        {
                            firstName = staff.firstName,
                            middleName = staff.middleName,
                            lastSurname = staff.lastSurname
                        });
                    }
                }

                // Parents are read after all sections of this student, so a failure here comes
                // after the staff lookups have already been made.
                var studentParentAssociationsResponse = _studentParentAssociationsApi.GetStudentParentAssociationsAll(null, null, student.studentUniqueId);
                if (!studentParentAssociationsResponse.IsValidRestResponse())
                    return studentParentAssociationsResponse.CopyRestResponse(result);
                student.parents = new List<FoodServiceStudent_studentParentAssociation>();
                foreach (var studentParentAssociation in studentParentAssociationsResponse.Data)
                {
                    var parentId = studentParentAssociation.parentReference.parentUniqueId;
                    // Parents are cached by parentUniqueId across students. A parent linked to two
                    // students is fetched once.
                    if (!parentsCache.ContainsKey(parentId))
                    {
                        var parentsResponse = _parentsApi.GetParentByKey(studentParentAssociation.parentReference.parentUniqueId);
                        if (!parentsResponse.IsValidRestResponse())
                            return parentsResponse.CopyRestResponse(result);
                        parentsCache.Add(parentId, parentsResponse.Data);
                    }
                    var parent = parentsCache[parentId];
                    // Each entry merges two sources. The names, phones and emails come from the
                    // cached Parent. The contact status, priority and restrictions come from this
                    // student's association, because they can differ from one student to the next
                    // for the same parent.
                    student.parents.Add(new FoodServiceStudent_studentParentAssociation
                    {
                        firstName = parent.firstName,
                        middleName = parent.middleName,
                        lastSurname = parent.lastSurname,
                        primaryContactStatus = studentParentAssociation.primaryContactStatus,
                        emergencyContactStatus = studentParentAssociation.emergencyContactStatus,
                        contactPriority = studentParentAssociation.contactPriority,
                        contactRestrictions = studentParentAssociation.contactRestrictions,
                        telephones = parent.telephones.Select(t => new FoodServiceStudent_studentParentAssociation_parentTelephone
                        {
                            telephoneNumberType = t.telephoneNumberType,
                            orderOfPriority = t.orderOfPriority,
                            telephoneNumber = t.telephoneNumber
                        }).ToList(),
                        electronicMails = parent.electronicMails.Select(em => new FoodServiceStudent_studentParentAssociation_parentElectronicMail
                        {
                            primaryEmailAddressIndicator = em.primaryEmailAddressIndicator,
                            electronicMailType = em.electronicMailType,
                            electronicMailAddress = em.electronicMailAddress
                        }).ToList()
                    });
                }
            }
            // This step is reached only when every follow-up call was valid. The students response
            // that started the build supplies the status, and the filled composites are the data.
            return originalRestResponse.CopyRestResponse(studentComposite);
        }
    }
}
