/*
 * Builds transportation-oriented student records by first fetching plain students and then, for
 * each student, calling further endpoints for school associations, transportation assignments, bus
 * routes and parent links. All four public entry points feed their fetched students into one
 * private assembler. The assembler reuses a bus route or parent already fetched earlier in the
 * same call. Any invalid downstream response ends the whole operation early.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Models.Composites.Transportation;
using RestSharp;

namespace Renteno.Ods.Sdk.Api.Composites
{
    /// <summary>
    /// Each sub-API is built once in the constructor from the same client, so all requests made by
    /// an instance go through one IRestClient.
    /// </summary>
    public class TransportationApi
    {
        /// <summary>
        /// These four clients are queried per student, keyed by studentUniqueId.
        /// </summary>
        private readonly StudentsApi _studentsApi;
        private readonly StudentSchoolAssociationsApi _studentSchoolAssociationsApi;
        private readonly StudentParentAssociationsApi _studentParentAssociationsApi;
        private readonly StudentTransportationsApi _studentTransportationsApi;

        /// <summary>
        /// These two are queried per distinct bus route or parent, and their results are cached for
        /// the length of one composite build.
        /// </summary>
        private readonly BusRoutesApi _busRoutesApi;
        private readonly ParentsApi _parentsApi;

        /// <summary>
        /// Api to accessing the various transportation composite endpoints
        /// </summary>
        /// <param name="client"></param>
        public TransportationApi(IRestClient client)
        {
            _studentsApi = new StudentsApi(client);
            _studentSchoolAssociationsApi = new StudentSchoolAssociationsApi(client);
            _studentParentAssociationsApi = new StudentParentAssociationsApi(client);
            _studentTransportationsApi = new StudentTransportationsApi(client);
            
            _busRoutesApi = new BusRoutesApi(client);
            _parentsApi = new ParentsApi(client);
        }

        /// <summary>
        /// The fields argument is not forwarded to the students call or used when building the
        /// composite.
        /// </summary>
        public IRestResponse<List<TransportationStudent>> GetTransportationStudentsAll(
            int? offset, 
            int? limit,
            string fields)
        {
            // Only paging is applied here; every student in the page is then enriched.
            var studentResponse = _studentsApi.GetStudentsAll(offset, limit);

            // On an invalid student response the caller gets that response's result with an empty
            // list, so no per-student calls are made.
            if (! studentResponse.IsValidRestResponse())
                return studentResponse.CopyRestResponse(new List<TransportationStudent>());

            // The student response is passed along so a fully successful result is based on the
            // original students call, not on the last enrichment call.
            return GetManualTransportationStudentComposite(studentResponse.Data, studentResponse);
        }

        /// <summary>
        /// The filter arguments are accepted in a different order than the students API expects,
        /// and the call below maps them by position; q and fields are not forwarded.
        /// </summary>
        public IRestResponse<List<TransportationStudent>> GetTransportationStudentsByExample(
            int? offset,
            int? limit,
            string fields,
            string q,
            string studentUniqueId,
            string citizenshipStatusType,
            string birthCountryDescriptor,
            string limitedEnglishProficiencyDescriptor,
            string oldEthnicityType,
            string schoolFoodServicesEligibilityDescriptor,
            string sexType,
            string birthStateAbbreviationType,
            string personalTitlePrefix,
            string firstName,
            string middleName,
            string lastSurname,
            string generationCodeSuffix,
            string maidenName,
            DateTime? birthDate,
            string birthCity,
            DateTime? dateEnteredUS,
            bool? multipleBirthStatus,
            string profileThumbnail,
            bool? hispanicLatinoEthnicity,
            bool? economicDisadvantaged,
            string displacementStatus,
            string loginId,
            string birthInternationalProvince,
            string id,
            int? yearOfEntry,
            DateTime? raceAsOfDate,
            DateTime? schoolFoodServicesEligibilityAsOfDate,
            DateTime? addressAsOfDate,
            string homelessDescriptor,
            string foodServiceStatusDescriptor,
            string medicalNotes,
            string statusDescriptor,
            string userName
            )
        {
            // Arguments here must stay in the positional order of StudentsApi.GetStudentsAll,
            // since they are passed without names.
            var studentResponse = _studentsApi.GetStudentsAll(offset,
                limit,
                studentUniqueId,
                personalTitlePrefix,
                firstName,
                middleName,
                lastSurname,
                generationCodeSuffix,
                maidenName,
                sexType,
                birthDate,
                birthCity,
                birthStateAbbreviationType,
                birthInternationalProvince,
                birthCountryDescriptor,
                dateEnteredUS,
                multipleBirthStatus,
                profileThumbnail,
                hispanicLatinoEthnicity,
                oldEthnicityType,
                citizenshipStatusType,
                economicDisadvantaged,
                schoolFoodServicesEligibilityDescriptor,
                limitedEnglishProficiencyDescriptor,
                displacementStatus,
                loginId,
                id,
                yearOfEntry,
                raceAsOfDate,
                schoolFoodServicesEligibilityAsOfDate,
                addressAsOfDate,
                homelessDescriptor,
                foodServiceStatusDescriptor,
                medicalNotes,
                statusDescriptor,
                userName
            );

            // Same early return as the paged variant: an invalid response yields an empty list and
            // skips enrichment.
            if (!studentResponse.IsValidRestResponse())
                return studentResponse.CopyRestResponse(new List<TransportationStudent>());

            return GetManualTransportationStudentComposite(studentResponse.Data, studentResponse);
        }

        /// <summary>
        /// Looks up one student by unique id, optionally with an If-None-Match value, then reuses
        /// the list-based assembler on a one-element list.
        /// </summary>
        public IRestResponse<TransportationStudent> GetTransportationStudentsByKey(
            string studentUniqueId,
            string fields,
            string IfNoneMatch)
        {
            var studentResponse = _studentsApi.GetStudentByKey(studentUniqueId, IfNoneMatch);
            // A failed lookup returns a null payload rather than an empty composite.
            if (!studentResponse.IsValidRestResponse()) return studentResponse.CopyRestResponse<TransportationStudent>(null);

            // Wrapping the single student in a list lets the same enrichment path serve list and
            // single lookups.
            var studentCompositeResponse = GetManualTransportationStudentComposite(new List<Student> { studentResponse.Data }, studentResponse);
            // On success Data holds exactly one item. If enrichment failed, the assembler returns
            // an empty list, and SingleOrDefault turns that into null.
            return studentCompositeResponse.CopyRestResponse(studentCompositeResponse.Data.SingleOrDefault());
        }

        /// <summary>
        /// Same as the key lookup, but the student is fetched by resource id instead of
        /// studentUniqueId.
        /// </summary>
        public IRestResponse<TransportationStudent> GetTransportationStudentsById(
            string id,
            string fields,
            string IfNoneMatch)
        {
            // The composite is built from the fetched student, so the result carries
            // studentUniqueId, not the id used for the lookup.
            var studentResponse = _studentsApi.GetStudentsById(id, IfNoneMatch);
            if (!studentResponse.IsValidRestResponse()) return studentResponse.CopyRestResponse<TransportationStudent>(null);

            var studentCompositeResponse = GetManualTransportationStudentComposite(new List<Student> { studentResponse.Data }, studentResponse);
            return studentCompositeResponse.CopyRestResponse(studentCompositeResponse.Data.SingleOrDefault());
        }


        /// <summary>
        /// Maps each student's own fields, then for each student in turn fetches schools,
        /// transportations with their bus route details, and parents. The first invalid response
        /// aborts and returns that response with an empty list, discarding students already
        /// enriched.
        /// </summary>
        private IRestResponse<List<TransportationStudent>> GetManualTransportationStudentComposite(List<Student> students, IRestResponse originalRestResponse)
        {
            // This list is never filled; it is the empty payload returned with any failing
            // response.
            var studentTransportationStudents = new List<TransportationStudent>();
            // Cache keys come from GetBusRouteKey; both caches live only for this call and are
            // shared across all students in it.
            var busRouteCache = new Dictionary<string, BusRoute>();
            var parentCache = new Dictionary<string, Parent>();

            // Only a subset of student fields is copied, and each nested collection is projected
            // into its transportation-specific type.
            var transportationStudents = students.Select(s => new TransportationStudent
            {
                studentUniqueId = s.studentUniqueId,
                firstName = s.firstName,
                middleName = s.middleName,
                lastSurname = s.lastSurname,
                birthDate = s.birthDate,
                medicalNotes = s.medicalNotes,
                addresses = s.addresses.Select(a => new TransportationStudent_studentAddress
                {
                    addressType = a.addressType,
                    streetNumberName = a.streetNumberName,
                    apartmentRoomSuiteNumber = a.apartmentRoomSuiteNumber,
                    buildingSiteNumber = a.buildingSiteNumber,
                    city = a.city,
                    stateAbbreviationType = a.stateAbbreviationType,
                    postalCode = a.postalCode
                }).ToList(),
                identificationCodes = s.identificationCodes.Select(ic => new TransportationStudent_studentIdentificationCode
                {
                    assigningOrganizationIdentificationCode = ic.assigningOrganizationIdentificationCode,
                    studentIdentificationSystemDescriptor = ic.studentIdentificationSystemDescriptor,
                    identificationCode = ic.identificationCode
                }).ToList(),
                electronicMails = s.electronicMails.Select(em => new TransportationStudent_studentElectronicMail
                {
                    primaryEmailAddressIndicator = em.primaryEmailAddressIndicator,
                    electronicMailType = em.electronicMailType,
                    electronicMailAddress = em.electronicMailAddress
                }).ToList(),
                telephones = s.telephones.Select(t => new TransportationStudent_studentTelephone
                {
                    telephoneNumberType = t.telephoneNumberType,
                    orderOfPriority = t.orderOfPriority,
                    telephoneNumber = t.telephoneNumber
                }).ToList()
            }).ToList();

            // Requests are made one student at a time, so a page of N students makes at least 3·N
            // calls plus one per uncached route and parent.
            foreach (var studentTransportationStudent in transportationStudents)
            {
                var studentSchoolAssociationResponse = _studentSchoolAssociationsApi.GetStudentSchoolAssociationsAll(
                    studentUniqueId: studentTransportationStudent.studentUniqueId);
                // Stopping here leaves later students unprocessed and returns no partial data.
                if (! studentSchoolAssociationResponse.IsValidRestResponse())
                    return studentSchoolAssociationResponse.CopyRestResponse(studentTransportationStudents);

                // Only the schoolId is taken from each school reference.
                studentTransportationStudent.schools = studentSchoolAssociationResponse.Data.Select(ssa =>
                    new TransportationStudent_studentSchoolAssociation
                    {
                        entryGradeLevelDescriptor = ssa.entryGradeLevelDescriptor,
                        exitWithdrawDate = ssa.exitWithdrawDate,
                        schoolId = ssa.schoolReference.schoolId
                    }).ToList();

                // These assignments must be set before the loop below, which fills in each entry's
                // route details.
                var studentTransportationsResponse = _studentTransportationsApi.GetStudentTransportationsAll(
                    studentUniqueId: studentTransportationStudent.studentUniqueId);

                if (! studentTransportationsResponse.IsValidRestResponse())
                    return studentTransportationsResponse.CopyRestResponse(studentTransportationStudents);

                studentTransportationStudent.studentTransportations =
                    studentTransportationsResponse.Data.Select(st => new TransportationStudent_studentTransporation
                    {
                        schoolId = st.schoolReference.schoolId,
                        busRouteTime = st.busRouteTime,
                        busNumber = st.busRouteReference.busNumber,
                        directionDescriptor = st.busRouteReference.directionDescriptor,
                        dayOfWeekDescriptor = st.busRouteReference.dayOfWeekDescriptor
                    }).ToList();

                // Each assignment is keyed by bus number, direction and day. For example, two
                // students on bus "12" with the same direction and day share one GetBusRouteByKey
                // call.
                foreach (var studentTransporation in studentTransportationStudent.studentTransportations)
                {
                    var busRouteKey = GetBusRouteKey(studentTransporation);
                    if (!busRouteCache.ContainsKey(busRouteKey))
                    {
                        // The If-None-Match argument is null, so the route is always requested in
                        // full.
                        var busRouteResponse = _busRoutesApi.GetBusRouteByKey(studentTransporation.busNumber,
                            studentTransporation.directionDescriptor, studentTransporation.dayOfWeekDescriptor, null);
                        if (! busRouteResponse.IsValidRestResponse())
                            return busRouteResponse.CopyRestResponse(studentTransportationStudents);

                        busRouteCache.Add(busRouteKey, busRouteResponse.Data);
                    }

                    // The cached route is read after the insert, so a route that was just fetched
                    // and a repeated one are handled the same way.
                    var busRoute = busRouteCache[busRouteKey];

                    studentTransporation.startTime = busRoute.startTime;
                    studentTransporation.endTime = busRoute.endTime;
                    studentTransporation.name = busRoute.name;
                    studentTransporation.busRouteNumberOrId = busRoute.busRouteNumberOrId;
                }

                // Parent links are fetched per student even when the parents themselves are
                // already cached.
                var studentParentAssociationResponse = _studentParentAssociationsApi.GetStudentParentAssociationsAll(studentUniqueId: studentTransportationStudent.studentUniqueId);

                if (! studentParentAssociationResponse.IsValidRestResponse())
                    return studentParentAssociationResponse.CopyRestResponse(studentTransportationStudents);

                // The list is created before the loop so a student with no parent links ends up
                // with an empty list rather than null.
                studentTransportationStudent.parents = new List<TransportationStudent_studentParentAssociation>();

                foreach (var spa in studentParentAssociationResponse.Data)
                {
                    // The parentUniqueId is both the cache key and the lookup key for
                    // GetParentByKey.
                    var parentUniqueId = spa.parentReference.parentUniqueId;

                    // A parent shared by siblings in the same page is fetched only once.
                    if (! parentCache.ContainsKey(parentUniqueId))
                    {
                        var parentResponse = _parentsApi.GetParentByKey(spa.parentReference.parentUniqueId, null);
                        if (! parentResponse.IsValidRestResponse())
                            return parentResponse.CopyRestResponse(studentTransportationStudents);

                        parentCache.Add(parentUniqueId, parentResponse.Data);
                    }

                    var parent = parentCache[parentUniqueId];

                    // Name and contact details come from the parent record, while contact status,
                    // priority, restrictions and householdId come from the association, since they
                    // vary per student.
                    studentTransportationStudent.parents.Add(new TransportationStudent_studentParentAssociation
                    {
                        firstName = parent.firstName,
                        middleName = parent.middleName,
                        lastSurname = parent.lastSurname,
                        primaryContactStatus = spa.primaryContactStatus,
                        emergencyContactStatus = spa.emergencyContactStatus,
                        contactPriority = spa.contactPriority,
                        contactRestrictions = spa.contactRestrictions,
                        householdId = spa.householdId,
                        telephones = parent.telephones.Select(t =>
                            new TransportationStudent_studentParentAssociation_parentTelephone
                            {
                                telephoneNumberType = t.telephoneNumberType,
                                orderOfPriority = t.orderOfPriority,
                                telephoneNumber = t.telephoneNumber
                            }).ToList(),
                        electronicMails = parent.electronicMails.Select(em =>
                            new TransportationStudent_studentParentAssociation_parentElectronicMail
                            {
                                primaryEmailAddressIndicator = em.primaryEmailAddressIndicator,
                                electronicMailType = em.electronicMailType,
                                electronicMailAddress = em.electronicMailAddress
                            }).ToList()
                    });
                }
            }

            // This is reached only when every downstream call was valid, and it returns the
            // enriched students with the original students response.
            return originalRestResponse.CopyRestResponse(transportationStudents);
        }

        /// <summary>
        /// Joins the three route key parts with no separator to form the route cache key; for
        /// example, bus "12" plus two descriptor strings gives one concatenated string.
        /// </summary>
        private static string GetBusRouteKey(TransportationStudent_studentTransporation studentTransportation)
        {
            return studentTransportation.busNumber + studentTransportation.directionDescriptor + studentTransportation.dayOfWeekDescriptor;
        }
    }
}
