/*
 * Integration tests for the composite read endpoints (transportation, food service and library)
 * against the server that StandInFixture provides. Each test first stores the underlying records
 * through raw REST posts. It then reads the joined result through a composite API client in two
 * ways: a page of one record placed on the test's own student or staff member, and a read by key.
 * Both reads must carry the same nested schools, sections, staff, parents, routes and library
 * services. Records are often posted before the records they refer to, and the server accepts
 * that. When any referenced record is never stored, the whole composite read answers NotFound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Api;
using Renteno.Ods.Sdk.Api.Composites;
using Renteno.Ods.Sdk.Composites.FoodService;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using Xunit;

namespace Renteno.Ods.Sdk.Tests
{
    /// <summary>
    /// xUnit puts every class with this collection name into one collection, so they share a single
    /// StandInFixture and never run in parallel with one another. Records from earlier tests stay
    /// on the server, so each test uses its own keys and only reads back its own records.
    /// </summary>
    [Collection("stand-in")]
    public class CompositesTests
    {
        /// <summary>
        /// One shared section key for the food-service and library tests. Section records are
        /// matched through this same value, and the tests assert its uniqueSectionCode "C5-S1" and
        /// localCourseCode "C5-MATH" inside the composites.
        /// </summary>
        private static readonly SectionReference Section = new SectionReference
        {
            schoolId = 5201, classPeriodName = "C5-P1", classroomIdentificationCode = "C5-R1", localCourseCode = "C5-MATH",
            uniqueSectionCode = "C5-S1", sequenceOfCourse = 1, schoolYear = 2021, termDescriptor = "Fall"
        };

        private readonly IRestClient client;

        public CompositesTests(StandInFixture standIn)
        {
            // xUnit builds a new instance of the class for each test, so every test gets a fresh
            // client on the shared server.
            client = standIn.NewClient();
        }

        /// <summary>Stores the body and returns its id.</summary>
        private string Post(string path, object body)
        {
            // The raw client is used here so any resource can be stored without its own typed API.
            var response = client.Execute(new RestRequest(path, Method.POST).AddJsonBody(body));
            Assert.Equal(HttpStatusCode.Created, response.StatusCode);
            // The id is the last path segment of the Location header, so ".../students/abc" gives
            // "abc". If the header is absent, First throws.
            return response.Headers.First(h => h.Name == "Location").Value.ToString().Split('/').Last();
        }

        /// <summary>
        /// The student always has foodServiceStatusDescriptor "Free" and one home telephone. The
        /// food-service and transportation tests check both of these.
        /// </summary>
        private string PostStudent(string key) => Post("/students", new Student
        {
            studentUniqueId = key, firstName = "Sam", lastSurname = key, foodServiceStatusDescriptor = "Free",
            addresses = new List<StudentAddress>(), otherNames = new List<StudentOtherName>(), electronicMails = new List<StudentElectronicMail>(),
            telephones = new List<StudentTelephone> { new StudentTelephone { telephoneNumberType = "Home", telephoneNumber = "555-0100" } },
            identificationCodes = new List<StudentIdentificationCode>()
        });

        private void PostParent(string key, string firstName) => Post("/parents", new Parent
        {
            parentUniqueId = key, firstName = firstName, lastSurname = key,
            telephones = new List<ParentTelephone>(), electronicMails = new List<ParentElectronicMail>()
        });

        private void PostParentAssociation(string student, string parent) => Post("/studentParentAssociations", new StudentParentAssociation
        {
            studentReference = new StudentReference { studentUniqueId = student },
            parentReference = new ParentReference { parentUniqueId = parent },
            contactPriority = 1
        });

        /// <summary>
        /// The bus route reference (number, "AM", "Mon") must match a stored BusRoute for the join
        /// to succeed. The "07:10" time and school 5101 come back in the transportation composite.
        /// </summary>
        private void PostTransportation(string student, string busNumber) => Post("/studentTransportations", new StudentTransportation
        {
            studentReference = new StudentReference { studentUniqueId = student },
            schoolReference = new SchoolReference { schoolId = 5101 },
            busRouteReference = new BusRouteReference { busNumber = busNumber, directionDescriptor = "AM", dayOfWeekDescriptor = "Mon" },
            busRouteTime = "07:10"
        });

        /// <summary>The offset at which a page of one holds this student, so All sees no one else's records.</summary>
        private int OffsetOfStudent(string key) => new StudentsApi(client).GetStudentsAll(0, 1000).Data.FindIndex(s => s.studentUniqueId == key);

        [Fact]
        public void TransportationStudentsCarryTheirSchoolBusRouteAndParents()
        {
            PostStudent("C5-T1");
            // The school association, transportation and parent association are stored before the
            // bus route and parent they point at. The composite read still resolves them, because
            // everything exists by the time of the read.
            Post("/studentSchoolAssociations", new StudentSchoolAssociation { studentReference = new StudentReference { studentUniqueId = "C5-T1" }, schoolReference = new SchoolReference { schoolId = 5101 } });
            PostTransportation("C5-T1", "C5-B1");
            Post("/busRoutes", new BusRoute { busNumber = "C5-B1", directionDescriptor = "AM", dayOfWeekDescriptor = "Mon", name = "North", startTime = "07:00", endTime = "07:45" });
            PostParentAssociation("C5-T1", "C5-P1");
            PostParent("C5-P1", "Pat");
            var api = new TransportationApi(client);

            // A limit of 1 at this student's index in the plain students list returns just this
            // student. This assumes the composite lists students in the same order as that list.
            var all = api.GetTransportationStudentsAll(OffsetOfStudent("C5-T1"), 1, null);
            var byKey = api.GetTransportationStudentsByKey("C5-T1", null, null);

            Assert.Equal(HttpStatusCode.OK, all.StatusCode);
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            // Assert.Single on the page and the by-key record both go through identical checks, so
            // the two read paths must build the same shape.
            foreach (var student in new[] { Assert.Single(all.Data), byKey.Data })
            {
                Assert.Equal(5101, Assert.Single(student.schools).schoolId);
                var ride = Assert.Single(student.studentTransportations);
                // busRouteTime comes from the transportation record. startTime, endTime and name
                // come from the bus route, so one ride merges both records.
                Assert.Equal(("07:10", "07:00", "07:45", "North"), (ride.busRouteTime, ride.startTime, ride.endTime, ride.name));
                var parent = Assert.Single(student.parents);
                Assert.Equal(("Pat", 1), (parent.firstName, parent.contactPriority));
                Assert.Equal("555-0100", Assert.Single(student.telephones).telephoneNumber);
            }
        }

        [Fact]
        public void TransportationStudentWhoseBusRouteOrParentIsMissingGetsThatReadsStatus()
        {
            PostStudent("C5-T2");
            // Bus route C5-B404 is never stored, so this student's transportation cannot be
            // resolved.
            PostTransportation("C5-T2", "C5-B404");
            // C5-T3 is linked to parent C5-P404, which is never stored. Its resource id is kept
            // for the by-id read below.
            var parentless = PostStudent("C5-T3");
            PostParentAssociation("C5-T3", "C5-P404");
            var api = new TransportationApi(client);

            var all = api.GetTransportationStudentsAll(OffsetOfStudent("C5-T2"), 1, null);
            // A page whose only student has a dangling reference answers NotFound with an empty
            // list, not OK with that student left out.
            Assert.Equal(HttpStatusCode.NotFound, all.StatusCode);
            Assert.Empty(all.Data);

            var byKey = api.GetTransportationStudentsByKey("C5-T2", null, null);
            Assert.Equal(HttpStatusCode.NotFound, byKey.StatusCode);
            Assert.Null(byKey.Data);

            var byId = api.GetTransportationStudentsById(parentless, null, null);
            Assert.Equal(HttpStatusCode.NotFound, byId.StatusCode);
            Assert.Null(byId.Data);
        }

        [Fact]
        public void FoodServiceStudentsCarryTheirSchoolSectionTeachersAndParents()
        {
            PostStudent("C5-F1");
            Post("/studentSchoolAssociations", new StudentSchoolAssociation { studentReference = new StudentReference { studentUniqueId = "C5-F1" }, schoolReference = new SchoolReference { schoolId = 5201 } });
            // The staff association is stored before the staff record itself. Both associations
            // point at the shared Section, which is how the teacher reaches this student's
            // section.
            Post("/studentSectionAssociations", new StudentSectionAssociation { studentReference = new StudentReference { studentUniqueId = "C5-F1" }, sectionReference = Section, homeroomIndicator = true });
            Post("/staffSectionAssociations", new StaffSectionAssociation { staffReference = new StaffReference { staffUniqueId = "C5-STF1" }, sectionReference = Section });
            Post("/staffs", new Staff { staffUniqueId = "C5-STF1", firstName = "Terry", lastSurname = "Teach" });
            PostParentAssociation("C5-F1", "C5-P2");
            PostParent("C5-P2", "Dana");
            var api = new FoodServiceApi(client);

            var all = api.GetFoodServiceStudentsAll(OffsetOfStudent("C5-F1"), 1);
            var byKey = api.GetFoodServiceStudentByKey("C5-F1");

            Assert.Equal(HttpStatusCode.OK, all.StatusCode);
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            foreach (var student in new[] { Assert.Single(all.Data), byKey.Data })
            {
                // The status descriptor comes from the student record and the school from the
                // association. homeroomIndicator is carried over from the student-section
                // association.
                Assert.Equal(("Free", 5201), (student.foodServiceStatusDescriptor, Assert.Single(student.schools).schoolId));
                var section = Assert.Single(student.sections);
                Assert.Equal(("C5-S1", true), (section.uniqueSectionCode, section.homeroomIndicator));
                Assert.Equal("Terry", Assert.Single(section.staff).firstName);
                Assert.Equal("Dana", Assert.Single(student.parents).firstName);
            }
        }

        [Fact]
        public void FoodServiceStudentWhoseParentIsMissingGetsThatReadsStatus()
        {
            var id = PostStudent("C5-F2");
            PostParentAssociation("C5-F2", "C5-P405");
            var api = new FoodServiceApi(client);

            // Filtering on the student's key still answers NotFound with an empty list, because
            // parent C5-P405 was never stored.
            var byExample = api.GetFoodServiceStudentsByExample(null, null, studentUniqueId: "C5-F2");
            Assert.Equal(HttpStatusCode.NotFound, byExample.StatusCode);
            Assert.Empty(byExample.Data);

            // The by-key and by-id reads must both fail the same way for the same missing parent.
            foreach (var single in new[] { api.GetFoodServiceStudentByKey("C5-F2"), api.GetFoodServiceStudentsById(id) })
            {
                Assert.Equal(HttpStatusCode.NotFound, single.StatusCode);
                Assert.Null(single.Data);
            }
        }

        [Fact]
        public void LibraryStudentsCarryTheirSchoolSectionAndLibraryService()
        {
            PostStudent("C5-L1");
            // The graduation plan reference on the school association shows up as
            // graduationSchoolYear on the composite's school entry.
            Post("/studentSchoolAssociations", new StudentSchoolAssociation
            {
                studentReference = new StudentReference { studentUniqueId = "C5-L1" }, schoolReference = new SchoolReference { schoolId = 5301 },
                graduationPlanReference = new GraduationPlanReference { graduationSchoolYear = 2027 }
            });
            Post("/studentSectionAssociations", new StudentSectionAssociation { studentReference = new StudentReference { studentUniqueId = "C5-L1" }, sectionReference = Section });
            // The card expiration date must come back as the same DateTime value, and schoolId is
            // flattened from this schoolReference.
            Post("/studentLibraryServices", new StudentLibraryService
            {
                studentReference = new StudentReference { studentUniqueId = "C5-L1" }, schoolReference = new SchoolReference { schoolId = 5301 },
                barcode = "C5-BC1", cardExpirationDate = new DateTime(2026, 6, 30)
            });
            var api = new LibraryApi(client);

            var all = api.GetLibraryStudentsAll(OffsetOfStudent("C5-L1"), 1, null);
            var byKey = api.GetLibraryStudentByKey("C5-L1", null, null);

            Assert.Equal(HttpStatusCode.OK, all.StatusCode);
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            foreach (var student in new[] { Assert.Single(all.Data), byKey.Data })
            {
                var school = Assert.Single(student.schools);
                Assert.Equal((5301, 2027), (school.schoolId, school.graduationSchoolYear));
                Assert.Equal("C5-MATH", Assert.Single(student.sections).localCourseCode);
                var service = Assert.Single(student.studentLibraryServices);
                Assert.Equal(("C5-BC1", 5301, new DateTime(2026, 6, 30)), (service.barcode, service.schoolId, service.cardExpirationDate));
            }

            // A key that was never stored answers NotFound with no data instead of throwing.
            var unknown = api.GetLibraryStudentByKey("C5-L404", null, null);
            Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
            Assert.Null(unknown.Data);
        }

        [Fact]
        public void LibraryStaffCarryTheirEmploymentAndLibraryService()
        {
            Post("/staffs", new Staff
            {
                staffUniqueId = "C5-LS1", firstName = "Lee", lastSurname = "Books",
                addresses = new List<StaffAddress>(), otherNames = new List<StaffOtherName>(), electronicMails = new List<StaffElectronicMail>(), telephones = new List<StaffTelephone>()
            });
            // The employment association points at education organization 5300. The library staff
            // composite lists it under schools by educationOrganizationId.
            Post("/staffEducationOrganizationEmploymentAssociations", new StaffEducationOrganizationEmploymentAssociation
            {
                staffReference = new StaffReference { staffUniqueId = "C5-LS1" },
                educationOrganizationReference = new EducationOrganizationReference { educationOrganizationId = 5300 }
            });
            Post("/staffLibraryServices", new StaffLibraryService { staffReference = new StaffReference { staffUniqueId = "C5-LS1" }, schoolReference = new SchoolReference { schoolId = 5301 }, barcode = "C5-BC2" });
            var api = new LibraryApi(client);

            // This works like OffsetOfStudent but on the staffs list: the staff member's index
            // among the first 1000 staff becomes the page offset.
            var offset = new StaffsApi(client).GetStaffsAll(0, 1000).Data.FindIndex(s => s.staffUniqueId == "C5-LS1");
            var all = api.GetLibraryStaffsAll(offset, 1, null);
            var byKey = api.GetLibraryStaffsByKey("C5-LS1", null, null);

            Assert.Equal(HttpStatusCode.OK, all.StatusCode);
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            foreach (var staff in new[] { Assert.Single(all.Data), byKey.Data })
            {
                Assert.Equal("Lee", staff.firstName);
                Assert.Equal(5300, Assert.Single(staff.schools).educationOrganizationId);
                Assert.Equal("C5-BC2", Assert.Single(staff.staffLibraryServices).barcode);
            }
        }
    }
}
