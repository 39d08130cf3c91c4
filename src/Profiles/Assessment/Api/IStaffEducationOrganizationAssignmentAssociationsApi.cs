/*
 * Declares the contract for staff education organization assignment association records. It uses
 * the same six operations, each offered sync and async and each plain or WithHttpInfo, for 24
 * members. Reads return StaffEducationOrganizationAssignmentAssociationReadable, or a list of it,
 * and writes take the matching Writable type. The list read has the widest filter set of these
 * interfaces: seventeen nullable arguments that mix ints, strings and dates, all defaulting to
 * null.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Assessment.Models;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Api
{
    /// <summary>
    /// Implementers supply all 24 members and whatever IApiAccessor declares; the long type names
    /// must match exactly in every signature.
    /// </summary>
    public interface IStaffEducationOrganizationAssignmentAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Despite the Deletes prefix, this returns a list of the Readable type, the same as the
        /// Get list. It takes only offset, limit and the change-version bounds.
        /// </summary>
        List<StaffEducationOrganizationAssignmentAssociationReadable> DeletesStaffEducationOrganizationAssignmentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Wraps the same list in ApiResponse and takes the same four arguments as the plain form,
        /// so the two must change together.
        /// </summary>
        ApiResponse<List<StaffEducationOrganizationAssignmentAssociationReadable>> DeletesStaffEducationOrganizationAssignmentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Requires an id; ifMatch is optional and last, and the method returns void.
        /// </summary>
        void DeletestaffEducationOrganizationAssignmentAssociationById (string id, string ifMatch = null);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because the plain form has no result type.
        /// </summary>
        ApiResponse<Object> DeletestaffEducationOrganizationAssignmentAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// After the five common arguments there are twelve filters. educationOrganizationId and
        /// employmentEducationOrganizationId are separate ints, so setting one does not set the
        /// other. Three filters are DateTime?: beginDate, employmentHireDate and endDate. The rest
        /// are strings or ints, plus the id string that sits alongside the by-id read. For example,
        /// GetStaffEducationOrganizationAssignmentAssociations(educationOrganizationId: 3,
        /// staffUniqueId: "s1") leaves fifteen arguments null, so named arguments are the practical
        /// way to call it.
        /// </summary>
        List<StaffEducationOrganizationAssignmentAssociationReadable> GetStaffEducationOrganizationAssignmentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, string positionTitle = null);
        /// <summary>
        /// Must keep all seventeen parameters in the same order as the plain list read and both
        /// async list forms. A filter added to one but not the others would make the four variants
        /// accept different calls.
        /// </summary>
        ApiResponse<List<StaffEducationOrganizationAssignmentAssociationReadable>> GetStaffEducationOrganizationAssignmentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, string positionTitle = null);
        /// <summary>
        /// Takes ifNoneMatch, whereas delete and put take ifMatch; the id is required.
        /// </summary>
        StaffEducationOrganizationAssignmentAssociationReadable GetStaffEducationOrganizationAssignmentAssociationsById (string id, string ifNoneMatch = null);
        /// <summary>
        /// Wraps the single Readable record in ApiResponse.
        /// </summary>
        ApiResponse<StaffEducationOrganizationAssignmentAssociationReadable> GetStaffEducationOrganizationAssignmentAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the Writable body, with no id, and returns void.
        /// </summary>
        void PoststaffEducationOrganizationAssignmentAssociation (StaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; for the same body, since there is no typed result to
        /// carry.
        /// </summary>
        ApiResponse<Object> PoststaffEducationOrganizationAssignmentAssociationWithHttpInfo (StaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation);
        /// <summary>
        /// The id and the Writable body are separate arguments, and ifMatch is optional and placed
        /// after both.
        /// </summary>
        void PutstaffEducationOrganizationAssignmentAssociation (string id, StaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation, string ifMatch = null);
        /// <summary>
        /// Takes the same three arguments as the plain Put, wrapped as ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> PutstaffEducationOrganizationAssignmentAssociationWithHttpInfo (string id, StaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation, string ifMatch = null);
        /// <summary>
        /// Task is fully qualified because System.Threading.Tasks is not imported. From here the
        /// async members repeat the sync ones in the same order and with identical parameters.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationAssignmentAssociationReadable>> DeletesStaffEducationOrganizationAssignmentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationAssignmentAssociationReadable>>> DeletesStaffEducationOrganizationAssignmentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Returns the non-generic Task, matching the void of the sync delete by id.
        /// </summary>
        System.Threading.Tasks.Task DeletestaffEducationOrganizationAssignmentAssociationByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffEducationOrganizationAssignmentAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Carries the same seventeen filters as the sync list read, including its three DateTime?
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationAssignmentAssociationReadable>> GetStaffEducationOrganizationAssignmentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, string positionTitle = null);
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationAssignmentAssociationReadable>>> GetStaffEducationOrganizationAssignmentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, string positionTitle = null);
        /// <summary>
        /// The async by-id read keeps the optional ifNoneMatch argument of its sync form.
        /// </summary>
        System.Threading.Tasks.Task<StaffEducationOrganizationAssignmentAssociationReadable> GetStaffEducationOrganizationAssignmentAssociationsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<StaffEducationOrganizationAssignmentAssociationReadable>> GetStaffEducationOrganizationAssignmentAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// The async Post returns plain Task, and its WithHttpInfo form returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task PoststaffEducationOrganizationAssignmentAssociationAsync (StaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffEducationOrganizationAssignmentAssociationAsyncWithHttpInfo (StaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation);
        /// <summary>
        /// The async Put keeps the order of id, body and then optional ifMatch used by the sync
        /// Put.
        /// </summary>
        System.Threading.Tasks.Task PutstaffEducationOrganizationAssignmentAssociationAsync (string id, StaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffEducationOrganizationAssignmentAssociationAsyncWithHttpInfo (string id, StaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation, string ifMatch = null);
    }
  
}
