using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Library.Models;

namespace Renteno.Ods.Sdk.Profiles.Library.Api
{
    /// <summary>
    /// Reads staff employment links to education organizations. This is the widest list here, with
    /// eighteen optional filters that all default to null. Several filters have the same type and
    /// sit close together. hireDate, endDate and offerDate are DateTime?. fullTimeEquivalency and
    /// hourlyWage are double?. Most of the others are strings. A positional call that swaps any two
    /// of these still compiles and silently filters on the wrong field, so named arguments are the
    /// safer way to call these methods. fullTimeEquivalency and hourlyWage are double values. A
    /// filter such as 0.5 is passed as a floating-point number and is not rounded by this
    /// interface. id is documented as deprecated but remains a list filter in position seventeen.
    /// Removing it would shift offerDate for every positional caller. Total-Count can only be read
    /// through the WithHttpInfo forms. All four forms must change together.
    /// </summary>
    public interface IStaffEducationOrganizationEmploymentAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// GET staffEducationOrganizationEmploymentAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="employmentStatusDescriptor">The employment status of the staff at the education organization. (optional)</param>
        /// <param name="hireDate">The date the Staff was hired by the employing organization. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff member. (optional)</param>
        /// <param name="credentialIdentifier">The identifier of the credential. (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor">The abbreviation for the state or other jurisdiction (e.g., American Samoa) where the credential was issued. (optional)</param>
        /// <param name="separationReasonDescriptor">The descriptor used to identify the employee separation reason. (optional)</param>
        /// <param name="department">Department to which staff is assigned or in which staff works. (optional)</param>
        /// <param name="endDate">First date which the staff is no longer working at the given organization (optional)</param>
        /// <param name="fullTimeEquivalency">Fraction of a standard full time position the staff member is working. (optional)</param>
        /// <param name="hourlyWage">The wage the staff are paid per hour. (optional)</param>
        /// <param name="id">Deprecated After R1.2. The 128 character Globally Unique Identifier (GUID) for an entity instance. (optional)</param>
        /// <param name="offerDate">The date when the job was tendered to a staff before onboarding. (optional)</param>
        /// <returns>List&lt;StaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        List<StaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null);

        /// <summary>
        /// GET staffEducationOrganizationEmploymentAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="employmentStatusDescriptor">The employment status of the staff at the education organization. (optional)</param>
        /// <param name="hireDate">The date the Staff was hired by the employing organization. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff member. (optional)</param>
        /// <param name="credentialIdentifier">The identifier of the credential. (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor">The abbreviation for the state or other jurisdiction (e.g., American Samoa) where the credential was issued. (optional)</param>
        /// <param name="separationReasonDescriptor">The descriptor used to identify the employee separation reason. (optional)</param>
        /// <param name="department">Department to which staff is assigned or in which staff works. (optional)</param>
        /// <param name="endDate">First date which the staff is no longer working at the given organization (optional)</param>
        /// <param name="fullTimeEquivalency">Fraction of a standard full time position the staff member is working. (optional)</param>
        /// <param name="hourlyWage">The wage the staff are paid per hour. (optional)</param>
        /// <param name="id">Deprecated After R1.2. The 128 character Globally Unique Identifier (GUID) for an entity instance. (optional)</param>
        /// <param name="offerDate">The date when the job was tendered to a staff before onboarding. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        ApiResponse<List<StaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null);
        /// <summary>
        /// gets a staffEducationOrganizationEmploymentAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffEducationOrganizationEmploymentAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StaffEducationOrganizationEmploymentAssociationReadable</returns>
        StaffEducationOrganizationEmploymentAssociationReadable GetStaffEducationOrganizationEmploymentAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a staffEducationOrganizationEmploymentAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffEducationOrganizationEmploymentAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StaffEducationOrganizationEmploymentAssociationReadable</returns>
        ApiResponse<StaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// GET staffEducationOrganizationEmploymentAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="employmentStatusDescriptor">The employment status of the staff at the education organization. (optional)</param>
        /// <param name="hireDate">The date the Staff was hired by the employing organization. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff member. (optional)</param>
        /// <param name="credentialIdentifier">The identifier of the credential. (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor">The abbreviation for the state or other jurisdiction (e.g., American Samoa) where the credential was issued. (optional)</param>
        /// <param name="separationReasonDescriptor">The descriptor used to identify the employee separation reason. (optional)</param>
        /// <param name="department">Department to which staff is assigned or in which staff works. (optional)</param>
        /// <param name="endDate">First date which the staff is no longer working at the given organization (optional)</param>
        /// <param name="fullTimeEquivalency">Fraction of a standard full time position the staff member is working. (optional)</param>
        /// <param name="hourlyWage">The wage the staff are paid per hour. (optional)</param>
        /// <param name="id">Deprecated After R1.2. The 128 character Globally Unique Identifier (GUID) for an entity instance. (optional)</param>
        /// <param name="offerDate">The date when the job was tendered to a staff before onboarding. (optional)</param>
        /// <returns>Task of List&lt;StaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null);

        /// <summary>
        /// GET staffEducationOrganizationEmploymentAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="employmentStatusDescriptor">The employment status of the staff at the education organization. (optional)</param>
        /// <param name="hireDate">The date the Staff was hired by the employing organization. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff member. (optional)</param>
        /// <param name="credentialIdentifier">The identifier of the credential. (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor">The abbreviation for the state or other jurisdiction (e.g., American Samoa) where the credential was issued. (optional)</param>
        /// <param name="separationReasonDescriptor">The descriptor used to identify the employee separation reason. (optional)</param>
        /// <param name="department">Department to which staff is assigned or in which staff works. (optional)</param>
        /// <param name="endDate">First date which the staff is no longer working at the given organization (optional)</param>
        /// <param name="fullTimeEquivalency">Fraction of a standard full time position the staff member is working. (optional)</param>
        /// <param name="hourlyWage">The wage the staff are paid per hour. (optional)</param>
        /// <param name="id">Deprecated After R1.2. The 128 character Globally Unique Identifier (GUID) for an entity instance. (optional)</param>
        /// <param name="offerDate">The date when the job was tendered to a staff before onboarding. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffEducationOrganizationEmploymentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationEmploymentAssociationReadable>>> GetStaffEducationOrganizationEmploymentAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null);
        /// <summary>
        /// gets a staffEducationOrganizationEmploymentAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffEducationOrganizationEmploymentAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StaffEducationOrganizationEmploymentAssociationReadable</returns>
        System.Threading.Tasks.Task<StaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a staffEducationOrganizationEmploymentAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffEducationOrganizationEmploymentAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StaffEducationOrganizationEmploymentAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
