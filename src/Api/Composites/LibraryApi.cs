/*
 * Builds library-oriented composite records for students and staff from several separate REST
 * resource clients, all sharing one IRestClient. Each public method first fetches the base student
 * or staff records. If that fetch is invalid, it returns at once with an empty list or null data;
 * otherwise it hands the records to a private composite builder. The builder copies each person's
 * identity and contact data into a library model, then sends further requests per person for
 * school, section, employment and library-service associations. On success the result is attached
 * to a copy of the base response; any failed follow-up request replaces the whole result with an
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using Renteno.Ods.Sdk.Models.Composites.Library;

namespace Renteno.Ods.Sdk.Api.Composites
{
    public class LibraryApi
    {
        /// <summary>
        /// One client per resource used by the composites: the student builders use the first four
        /// and the staff builders the last three. None is reassigned after construction.
        /// </summary>
        private readonly StudentsApi _studentsApi;
        private readonly StudentSchoolAssociationsApi _studentSchoolAssociationsApi;
        private readonly StudentSectionAssociationsApi _studentSectionAssociationsApi;
        private readonly StudentLibraryServicesApi _studentLibraryServicesApi;
        private readonly StaffsApi _staffApi;
        private readonly StaffEducationOrganizationEmploymentAssociationsApi _staffEducationOrganizationEmploymentAssociationsApi;
        private readonly StaffLibraryServicesApi _staffLibraryServicesApi;

        /// <summary>
        /// Every resource client is built over the same client instance, so all requests made
        /// through one LibraryApi go through the client the caller supplies.
        /// </summary>
        public LibraryApi(IRestClient client)
        {
            _studentsApi = new StudentsApi(client);
            _studentSchoolAssociationsApi = new StudentSchoolAssociationsApi(client);
            _studentSectionAssociationsApi = new StudentSectionAssociationsApi(client);
            _studentLibraryServicesApi = new StudentLibraryServicesApi(client);
            _staffApi = new StaffsApi(client);
            _staffEducationOrganizationEmploymentAssociationsApi = new StaffEducationOrganizationEmploymentAssociationsApi(client);
            _staffLibraryServicesApi = new StaffLibraryServicesApi(client);
        }

        #region Library Students

        /// <summary>
        /// Returns one page of students, each enriched by the composite builder. The page size
        /// therefore also sets how many follow-up requests are made, three per student returned.
        /// </summary>
        public IRestResponse<List<LibraryStudent>> GetLibraryStudentsAll(int? offset,
                                     int? limit, string fields)
        {
            // Called with only the offset and limit parameters. Otherwise, it's too much information to retrieve.
            var restResponse = _studentsApi.GetStudentsAll(offset, limit);

            // A failed base fetch ends the call before any association request. The caller gets a
            // response copied from the failed one, carrying an empty list rather than null.
            if (!restResponse.IsValidRestResponse())
                return restResponse.CopyRestResponse(new List<LibraryStudent>());

            // The base response is passed along so that, on full success, the returned response is
            // copied from the student fetch rather than from any of the association requests.
            return GetManualLibraryStudentComposite(restResponse.Data, restResponse);
        }

        /// <summary>
        /// Forwards the example values as student query filters, then builds composites exactly as
        /// GetLibraryStudentsAll does.
        /// </summary>
        public IRestResponse<List<LibraryStudent>> GetLibraryStudentsByExample(int? offset,
                                           int? limit, string fields, string q, string studentUniqueId,
                                           string citizenshipStatusType, string birthCountryDescriptor,
                                           string limitedEnglishProficiencyDescriptor, string oldEthnicityType,
                                           string schoolFoodServicesEligibilityDescriptor, string sexType,
                                           string birthStateAbbreviationType, string personalTitlePrefix,
                                           string firstName, string middleName, string lastSurname,
                                           string generationCodeSuffix, string maidenName, DateTime? birthDate,
                                           string birthCity, DateTime? dateEnteredUS, bool? multipleBirthStatus,
                                           string profileThumbnail, bool? hispanicLatinoEthnicity,
                                           bool? economicDisadvantaged, string displacementStatus, string loginId,
                                           string birthInternationalProvince, string id, int? yearOfEntry,
                                           DateTime? raceAsOfDate, DateTime? schoolFoodServicesEligibilityAsOfDate,
                                           DateTime? addressAsOfDate, string homelessDescriptor,
                                           string foodServiceStatusDescriptor, string medicalNotes,
                                           string statusDescriptor, string userName)
        {
            // Arguments are forwarded by position, so their order here must match the parameters
            // of StudentsApi.GetStudentsAll, not this method's own signature. For instance,
            // sexType travels after maidenName here although it comes before firstName in this
            // signature.
            IRestResponse<List<Student>> restResponse = _studentsApi.GetStudentsAll(offset, limit,

                studentUniqueId, personalTitlePrefix, firstName, middleName, lastSurname, generationCodeSuffix,
                maidenName, sexType, birthDate, birthCity, birthStateAbbreviationType, birthInternationalProvince,
                birthCountryDescriptor, dateEnteredUS, multipleBirthStatus, profileThumbnail, hispanicLatinoEthnicity,
                oldEthnicityType, citizenshipStatusType, economicDisadvantaged,
                schoolFoodServicesEligibilityDescriptor, limitedEnglishProficiencyDescriptor,
                displacementStatus, loginId, id, yearOfEntry, raceAsOfDate,
                schoolFoodServicesEligibilityAsOfDate, addressAsOfDate, homelessDescriptor,
                foodServiceStatusDescriptor, medicalNotes, statusDescriptor,

                userName);

            // Same early exit as the unfiltered query: no association requests are made after a
            // failed student search.
            if (!restResponse.IsValidRestResponse())
                return restResponse.CopyRestResponse(new List<LibraryStudent>());

            return GetManualLibraryStudentComposite(restResponse.Data, restResponse);
        }

        /// <summary>
        /// Looks up one student by unique id and wraps it in a one-element list so the shared
        /// list-based builder can be reused. This still costs three association requests for the
        /// single student.
        /// </summary>
        public IRestResponse<LibraryStudent> GetLibraryStudentByKey(string studentUniqueId, string fields, string IfNoneMatch)
        {
            var restResponse = _studentsApi.GetStudentByKey(studentUniqueId, IfNoneMatch);

            // Null data rather than an empty object marks a failed base fetch, matching the
            // single-item return type.
            if (!restResponse.IsValidRestResponse())
                return restResponse.CopyRestResponse<LibraryStudent>(null);

            var libStudents = GetManualLibraryStudentComposite(new List<Student> { restResponse.Data }, restResponse);

            // The composite was given exactly one student, and on success it maps one to one, so
            // SingleOrDefault yields that student, or null when a failed lookup left the list empty.
            return libStudents.CopyRestResponse(libStudents.Data.SingleOrDefault());
        }

        /// <summary>
        /// Same flow as GetLibraryStudentByKey, but the base record is fetched by resource id. The
        /// association lookups still use the student's unique id, taken from the fetched record.
        /// </summary>
        public IRestResponse<LibraryStudent> GetLibraryStudentsById(string id, string fields, string IfNoneMatch)
        {
            var restResponse = _studentsApi.GetStudentsById(id, IfNoneMatch);

            if (!restResponse.IsValidRestResponse())
                return restResponse.CopyRestResponse<LibraryStudent>(null);

            var libStudents = GetManualLibraryStudentComposite(new List<Student> { restResponse.Data }, restResponse);

            return libStudents.CopyRestResponse(libStudents.Data.SingleOrDefault());
        }

        /// <summary>
        /// Works in two phases: first every student is converted without network access, then each
        /// converted student is enriched by three requests in sequence. The first invalid
        /// association response ends the loop and returns an empty list copied from that response,
        /// discarding students already enriched. Example: with 10 students, a failed section
        /// request for the fourth student stops after 11 requests (3 + 3 + 3 + 2), and none of the
        /// 10 is returned.
        /// </summary>
        private IRestResponse<List<LibraryStudent>> GetManualLibraryStudentComposite(List<Student> students, IRestResponse originalRestResponse)
        {
            // Returned by each early exit; at most one exit is taken per call, so a single
            // instance is enough.
            var empty = new List<LibraryStudent>();

            // ToList materializes the mapped students, so the loop below changes the same objects
            // that are later returned. With a deferred Select, each enumeration would rebuild
            // fresh objects and the added associations would be lost. otherNames, addresses,
            // electronicMails and telephones must be non-null on every student, because Select on
            // a null source throws.
            var libraryStudents = students.Select(s => new LibraryStudent()

            {
                studentUniqueId = s.studentUniqueId,
                firstName = s.firstName,
                middleName = s.middleName,
                lastSurname = s.lastSurname,
                sexType = s.sexType,
                birthDate = s.birthDate,
                otherNames = s.otherNames.Select(n => new LibraryStudent_studentOtherName

                {
                    firstName = n.firstName,
                    middleName = n.middleName,
                    lastSurname = n.lastSurname,
                    otherNameType = n.otherNameType
                }).ToList(),
                addresses = s.addresses.Select(a => new LibraryStudent_studentAddress

                {
                    addressType = a.addressType,
                    streetNumberName = a.streetNumberName,
                    apartmentRoomSuiteNumber = a.apartmentRoomSuiteNumber,
                    buildingSiteNumber = a.buildingSiteNumber,
                    city = a.city,
                    stateAbbreviationType = a.stateAbbreviationType,
                    postalCode = a.postalCode
                }).ToList(),
                electronicMails = s.electronicMails.Select(em => new LibraryStudent_studentElectronicMail

                {
                    primaryEmailAddressIndicator = em.primaryEmailAddressIndicator,
                    electronicMailType = em.electronicMailType,
                    electronicMailAddress = em.electronicMailAddress
                }).ToList(),
                telephones = s.telephones.Select(t => new LibraryStudent_studentTelephone

                {
                    telephoneNumberType = t.telephoneNumberType,
                    orderOfPriority = t.orderOfPriority,
                    telephoneNumber = t.telephoneNumber
                }).ToList(),
            }).ToList();

            // Students are processed one at a time, in list order, so the number of requests grows
            // linearly at three per student.
            foreach (var library in libraryStudents)
            {
                // Only the student's unique id is supplied, as the third argument; every other
                // argument is null.
                var studentSchoolAssociations = _studentSchoolAssociationsApi.GetStudentSchoolAssociationsAll(null, null, library.studentUniqueId,
                    null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null);

                if (!studentSchoolAssociations.IsValidRestResponse())
                    return studentSchoolAssociations.CopyRestResponse(empty);

                // Each association must carry both a school reference and a graduation plan
                // reference. Their ids are read directly, and a missing reference throws a
                // NullReferenceException.
                library.schools = studentSchoolAssociations.Data.Select(ssa => new LibraryStudent_studentSchoolAssociation

                {
                    entryGradeLevelDescriptor = ssa.entryGradeLevelDescriptor,
                    exitWithdrawDate = ssa.exitWithdrawDate,
                    schoolId = ssa.schoolReference.schoolId,
                    graduationSchoolYear = ssa.graduationPlanReference.graduationSchoolYear
                }).ToList();

                var studentSectionAssociations = _studentSectionAssociationsApi.GetStudentSectionAssociationsAll(null, null,
                    library.studentUniqueId, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null);

                if (!studentSectionAssociations.IsValidRestResponse())
                    return studentSectionAssociations.CopyRestResponse(empty);

                // All section key fields come from sectionReference, so it must be present on
                // every association. homeroomIndicator is the only value read from the association
                // itself.
                library.sections = studentSectionAssociations.Data.Select(ssa => new LibraryStudent_studentSectionAssociation

                {
                    homeroomIndicator = ssa.homeroomIndicator,
                    schoolId = ssa.sectionReference.schoolId,
                    classPeriodName = ssa.sectionReference.classPeriodName,
                    localCourseCode = ssa.sectionReference.localCourseCode,
                    termDescriptor = ssa.sectionReference.termDescriptor,
                    schoolYear = ssa.sectionReference.schoolYear,
                    classroomIdentificationCode = ssa.sectionReference.classroomIdentificationCode,
                    uniqueSectionCode = ssa.sectionReference.uniqueSectionCode,
                    sequenceOfCourse = ssa.sectionReference.sequenceOfCourse
                }).ToList();

                // Here the unique id is the fourth argument rather than the third as in the school
                // and section calls, so argument positions matter when changing this call.
                var studentLibraryServices = _studentLibraryServicesApi.GetStudentLibraryServicesAll(
                    null, null, null, library.studentUniqueId,
                    null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null);

                if (!studentLibraryServices.IsValidRestResponse())
                    return studentLibraryServices.CopyRestResponse(empty);

                // Every library-service field is copied one to one, including userName, password
                // and the user-defined and other slots. schoolReference must be present on each
                // record.
                library.studentLibraryServices = studentLibraryServices.Data.Select(ssa => new LibraryStudent_studentLibraryService

                {
                    barcode = ssa.barcode,
                    schoolId = ssa.schoolReference.schoolId,
                    accessLevelDescriptor = ssa.accessLevelDescriptor,
                    cardExpirationDate = ssa.cardExpirationDate,
                    isAcceptableUsePolicyOnFile = ssa.isAcceptableUsePolicyOnFile,
                    userName = ssa.userName,
                    password = ssa.password,
                    userDefined1 = ssa.userDefined1,
                    userDefined2 = ssa.userDefined2,
                    userDefined3 = ssa.userDefined3,
                    userDefined4 = ssa.userDefined4,
                    userDefined5 = ssa.userDefined5,
                    other1 = ssa.other1,
                    other2 = ssa.other2,
                    other3 = ssa.other3
                }).ToList();

            }

            // Reached only when every association request for every student succeeded; the
            // enriched list is attached to a copy of the base response.
            return originalRestResponse.CopyRestResponse(libraryStudents);

        }

        #endregion

        #region LibraryStaff

        /// <summary>
        /// Staff counterpart of GetLibraryStudentsAll; each staff member returned costs two further
        /// requests, one for employment associations and one for library services.
        /// </summary>
        public IRestResponse<List<LibraryStaff>> GetLibraryStaffsAll(int? offset,
                                         int? limit, string fields)
        {
            // Called with only the offset and limit parameters. Otherwise, it's too much information to retrieve.
            var restResponse = _staffApi.GetStaffsAll(offset, limit);

            if (!restResponse.IsValidRestResponse())
                return restResponse.CopyRestResponse(new List<LibraryStaff>());

            return GetManualLibraryStaffComposite(restResponse.Data, restResponse);
        }

        public IRestResponse<List<LibraryStaff>> GetLibraryStaffsByExample(int? offset,
                                               int? limit, string fields, string q, string staffUniqueId,
                                               string personalTitlePrefix, string firstName, string middleName,
                                               string lastSurname, string generationCodeSuffix, string maidenName,
                                               string sexType, DateTime? birthDate, bool? hispanicLatinoEthnicity,
                                               string oldEthnicityType, string highestCompletedLevelOfEducationDescriptor,
                                               double? yearsOfPriorProfessionalExperience, double? yearsOfPriorTeachingExperience,
                                               bool? highlyQualifiedTeacher, string loginId, string citizenshipStatusType,
                                               string id, string educatorEffectivenessDescriptor,
                                               double? newTeacherClassroomManagementProfessionalDevelopment,
                                               double? newTeacherInstructionalDeliveryProfessionalDevelopment,
                                               string statusDescriptor, string userName)
        {
            // Forwarded by position again, so the order must match StaffsApi.GetStaffsAll. For
            // example, citizenshipStatusType follows oldEthnicityType here, while it sits after
            // loginId in this signature.
            var restResponse = _staffApi.GetStaffsAll(offset, limit, staffUniqueId,
                personalTitlePrefix, firstName, middleName, lastSurname, generationCodeSuffix, maidenName, sexType,
                birthDate, hispanicLatinoEthnicity, oldEthnicityType, citizenshipStatusType,
                highestCompletedLevelOfEducationDescriptor,
                 yearsOfPriorProfessionalExperience, yearsOfPriorTeachingExperience, loginId,
                 highlyQualifiedTeacher, id, educatorEffectivenessDescriptor,
                 newTeacherClassroomManagementProfessionalDevelopment, newTeacherInstructionalDeliveryProfessionalDevelopment,
                statusDescriptor, userName);

            // No association requests follow a failed staff search; the caller receives an empty
            // list copied from that response.
            if (!restResponse.IsValidRestResponse())
                return restResponse.CopyRestResponse(new List<LibraryStaff>());

            return GetManualLibraryStaffComposite(restResponse.Data, restResponse);
        }

        /// <summary>
        /// Single staff lookup by unique id, wrapped in a one-element list for the shared builder.
        /// A failed base fetch returns null data without any follow-up request.
        /// </summary>
        public IRestResponse<LibraryStaff> GetLibraryStaffsByKey(string staffUniqueId, string fields, string IfNoneMatch)
        {
            var restResponse = _staffApi.GetStaffByKey(staffUniqueId, IfNoneMatch);

            if (!restResponse.IsValidRestResponse())
                return restResponse.CopyRestResponse<LibraryStaff>(null);

            var libStaff = GetManualLibraryStaffComposite(new List<Staff> { restResponse.Data }, restResponse);

            // The composite was given exactly one staff record, so on success SingleOrDefault yields
            // it; after a failed lookup the list is empty and it yields null.
            return libStaff.CopyRestResponse(libStaff.Data.SingleOrDefault());
        }

        /// <summary>
        /// Fetches by resource id but, as with students, the later lookups use the staff unique id
        /// from the fetched record.
        /// </summary>
        public IRestResponse<LibraryStaff> GetLibraryStaffsById(string id, string fields, string IfNoneMatch)
        {
            var restResponse = _staffApi.GetStaffsById(id, IfNoneMatch);

            if (!restResponse.IsValidRestResponse())
                return restResponse.CopyRestResponse<LibraryStaff>(null);

            var libStaff = GetManualLibraryStaffComposite(new List<Staff> { restResponse.Data }, restResponse);

            return libStaff.CopyRestResponse(libStaff.Data.SingleOrDefault());
        }

        /// <summary>
        /// Same two-phase, stop-at-first-failure shape as the student builder, but with two
        /// requests per staff member. Example: with 5 staff, success takes 10 association requests.
        /// If the library-service request for the third staff member fails, the call stops after 6
        /// requests (2 + 2 + 2) and returns an empty list copied from that failing response.
        /// </summary>
        private IRestResponse<List<LibraryStaff>> GetManualLibraryStaffComposite(List<Staff> staff, IRestResponse originalRestResponse)
        {
            var empty = new List<LibraryStaff>();

            // As with students, ToList is what keeps the loop's later assignments of schools and
            // staffLibraryServices. The four contact collections must be non-null on every staff
            // record.
            var libraryStaff = staff.Select(s => new LibraryStaff()

            {
                staffUniqueId = s.staffUniqueId,
                firstName = s.firstName,
                middleName = s.middleName,
                lastSurname = s.lastSurname,
                sexType = s.sexType,
                birthDate = s.birthDate,
                otherNames = s.otherNames.Select(n => new LibraryStaff_staffOtherName

                {
                    firstName = n.firstName,
                    middleName = n.middleName,
                    lastSurname = n.lastSurname,
                    otherNameType = n.otherNameType
                }).ToList(),
                addresses = s.addresses.Select(a => new LibraryStaff_staffAddress

                {
                    addressType = a.addressType,
                    streetNumberName = a.streetNumberName,
                    apartmentRoomSuiteNumber = a.apartmentRoomSuiteNumber,
                    buildingSiteNumber = a.buildingSiteNumber,
                    city = a.city,
                    stateAbbreviationType = a.stateAbbreviationType,
                    postalCode = a.postalCode
                }).ToList(),
                electronicMails = s.electronicMails.Select(em => new LibraryStaff_staffElectronicMail

                {
                    primaryEmailAddressIndicator = em.primaryEmailAddressIndicator,
                    electronicMailType = em.electronicMailType,
                    electronicMailAddress = em.electronicMailAddress
                }).ToList(),
                telephones = s.telephones.Select(t => new LibraryStaff_staffTelephone

                {
                    telephoneNumberType = t.telephoneNumberType,
                    orderOfPriority = t.orderOfPriority,
                    telephoneNumber = t.telephoneNumber
                }).ToList(),
            }).ToList();

            foreach (var library in libraryStaff)
            {
                // The staff unique id is the fourth argument; all others are null.
                var staffEducationOrganizationEmploymentAssociation = _staffEducationOrganizationEmploymentAssociationsApi.GetStaffEducationOrganizationEmploymentAssociationsAll(
                   null, null, null, library.staffUniqueId,
                   null, null, null, null, null, null,
                   null, null, null, null, null, null);

                if (!staffEducationOrganizationEmploymentAssociation.IsValidRestResponse())
                    return staffEducationOrganizationEmploymentAssociation.CopyRestResponse(empty);

                // Employment associations fill the schools property, keeping only the end date and
                // the education organization id. educationOrganizationReference must be present on
                // each association.
                library.schools = staffEducationOrganizationEmploymentAssociation.Data.Select(seoea => new LibraryStaff_staffEducationOrganizationEmploymentAssociation

                {
                    endDate = seoea.endDate,
                    educationOrganizationId = seoea.educationOrganizationReference.educationOrganizationId
                }).ToList();

                // Again the unique id is the fourth argument, with every other argument null.
                var staffLibraryServices = _staffLibraryServicesApi.GetStaffLibraryServicesAll(
                  null, null, null, library.staffUniqueId,
                  null, null, null, null, null, null, null, null,
                  null, null, null, null, null, null, null);

                if (!staffLibraryServices.IsValidRestResponse())
                    return staffLibraryServices.CopyRestResponse(empty);

                // schoolReference is read directly, so it must be present on each library-service
                // record.
                library.staffLibraryServices = staffLibraryServices.Data.Select(ssa => new LibraryStaff_staffLibraryService

                {
                    barcode = ssa.barcode,
                    schoolId = ssa.schoolReference.schoolId,
                    accessLevelDescriptor = ssa.accessLevelDescriptor,
                    cardExpirationDate = ssa.cardExpirationDate,
                    isAcceptableUsePolicyOnFile = ssa.isAcceptableUsePolicyOnFile,
                    userName = ssa.userName,
                    password = ssa.password,
                    userDefined1 = ssa.userDefined1,
                    userDefined2 = ssa.userDefined2,
                    userDefined3 = ssa.userDefined3,
                    userDefined4 = ssa.userDefined4,
                    userDefined5 = ssa.userDefined5,
                    other1 = ssa.other1,
                    other2 = ssa.other2,
                    other3 = ssa.other3
                }).ToList();

            }

            // As in the student builder, success is reported on a copy of the base staff response,
            // not on the last association response.
            return originalRestResponse.CopyRestResponse(libraryStaff);

        }

        #endregion
    }
}
