using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Api
{
    public interface IStaffProgramAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        List<StaffProgramAssociationReadable> DeletesStaffProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        /// <returns>ApiResponse of List<StaffProgramAssociationReadable></returns>
        ApiResponse< List<StaffProgramAssociationReadable> > DeletesStaffProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>A specific staffProgramAssociation using the target Key Fields</summary>
        void DeletestaffProgramAssociationById(string id, string ifMatch = null);

        /// <summary>A specific staffProgramAssociation using the target Key Fields</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeletestaffProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>Get staffProgramAssociations</summary>
        List<StaffProgramAssociationReadable> GetStaffProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string staffUniqueId = null, DateTime? endDate = null, string id = null);

        /// <summary>Get staffProgramAssociations</summary>
        /// <returns>ApiResponse of List<StaffProgramAssociationReadable></returns>
        ApiResponse< List<StaffProgramAssociationReadable> > GetStaffProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string staffUniqueId = null, DateTime? endDate = null, string id = null);
        /// <summary>A specific staffProgramAssociation using the resource &quot;id&quot; value.</summary>
        StaffProgramAssociationReadable GetStaffProgramAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>A specific staffProgramAssociation using the resource &quot;id&quot; value.</summary>
        /// <returns>ApiResponse of StaffProgramAssociationReadable</returns>
        ApiResponse<StaffProgramAssociationReadable> GetStaffProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        void PoststaffProgramAssociation(StaffProgramAssociationWritable staffProgramAssociation);

        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > PoststaffProgramAssociationWithHttpInfo(StaffProgramAssociationWritable staffProgramAssociation);
        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        void PutstaffProgramAssociation(string id, StaffProgramAssociationWritable staffProgramAssociation, string ifMatch = null);

        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > PutstaffProgramAssociationWithHttpInfo(string id, StaffProgramAssociationWritable staffProgramAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        System.Threading.Tasks.Task<List<StaffProgramAssociationReadable>> DeletesStaffProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        /// <returns>Task of ApiResponse (List<StaffProgramAssociationReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffProgramAssociationReadable> >> DeletesStaffProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>A specific staffProgramAssociation using the target Key Fields</summary>
        System.Threading.Tasks.Task DeletestaffProgramAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>A specific staffProgramAssociation using the target Key Fields</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>Get staffProgramAssociations</summary>
        System.Threading.Tasks.Task<List<StaffProgramAssociationReadable>> GetStaffProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string staffUniqueId = null, DateTime? endDate = null, string id = null);

        /// <summary>Get staffProgramAssociations</summary>
        /// <returns>Task of ApiResponse (List<StaffProgramAssociationReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffProgramAssociationReadable> >> GetStaffProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string staffUniqueId = null, DateTime? endDate = null, string id = null);
        /// <summary>A specific staffProgramAssociation using the resource &quot;id&quot; value.</summary>
        System.Threading.Tasks.Task<StaffProgramAssociationReadable> GetStaffProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>A specific staffProgramAssociation using the resource &quot;id&quot; value.</summary>
        /// <returns>Task of ApiResponse (StaffProgramAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffProgramAssociationReadable>> GetStaffProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        System.Threading.Tasks.Task PoststaffProgramAssociationAsync(StaffProgramAssociationWritable staffProgramAssociation);

        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffProgramAssociationAsyncWithHttpInfo(StaffProgramAssociationWritable staffProgramAssociation);
        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        System.Threading.Tasks.Task PutstaffProgramAssociationAsync(string id, StaffProgramAssociationWritable staffProgramAssociation, string ifMatch = null);

        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffProgramAssociationAsyncWithHttpInfo(string id, StaffProgramAssociationWritable staffProgramAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
