using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Api
{
    public interface IStaffSchoolAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        List<StaffSchoolAssociationReadable> DeletesStaffSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        /// <returns>ApiResponse of List<StaffSchoolAssociationReadable></returns>
        ApiResponse< List<StaffSchoolAssociationReadable> > DeletesStaffSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>A specific staffSchoolAssociation using the target Key Fields</summary>
        void DeletestaffSchoolAssociationById(string id, string ifMatch = null);

        /// <summary>A specific staffSchoolAssociation using the target Key Fields</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeletestaffSchoolAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>Get staffSchoolAssociations</summary>
        List<StaffSchoolAssociationReadable> GetStaffSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programAssignmentDescriptor = null, int? schoolId = null, string staffUniqueId = null, string id = null);

        /// <summary>Get staffSchoolAssociations</summary>
        /// <returns>ApiResponse of List<StaffSchoolAssociationReadable></returns>
        ApiResponse< List<StaffSchoolAssociationReadable> > GetStaffSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programAssignmentDescriptor = null, int? schoolId = null, string staffUniqueId = null, string id = null);
        /// <summary>A specific staffSchoolAssociation using the resource &quot;id&quot; value.</summary>
        StaffSchoolAssociationReadable GetStaffSchoolAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>A specific staffSchoolAssociation using the resource &quot;id&quot; value.</summary>
        /// <returns>ApiResponse of StaffSchoolAssociationReadable</returns>
        ApiResponse<StaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        void PoststaffSchoolAssociation(StaffSchoolAssociationWritable staffSchoolAssociation);

        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > PoststaffSchoolAssociationWithHttpInfo(StaffSchoolAssociationWritable staffSchoolAssociation);
        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        void PutstaffSchoolAssociation(string id, StaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);

        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > PutstaffSchoolAssociationWithHttpInfo(string id, StaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        System.Threading.Tasks.Task<List<StaffSchoolAssociationReadable>> DeletesStaffSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        /// <returns>Task of ApiResponse (List<StaffSchoolAssociationReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffSchoolAssociationReadable> >> DeletesStaffSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>A specific staffSchoolAssociation using the target Key Fields</summary>
        System.Threading.Tasks.Task DeletestaffSchoolAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>A specific staffSchoolAssociation using the target Key Fields</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffSchoolAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>Get staffSchoolAssociations</summary>
        System.Threading.Tasks.Task<List<StaffSchoolAssociationReadable>> GetStaffSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programAssignmentDescriptor = null, int? schoolId = null, string staffUniqueId = null, string id = null);

        /// <summary>Get staffSchoolAssociations</summary>
        /// <returns>Task of ApiResponse (List<StaffSchoolAssociationReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffSchoolAssociationReadable> >> GetStaffSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programAssignmentDescriptor = null, int? schoolId = null, string staffUniqueId = null, string id = null);
        /// <summary>A specific staffSchoolAssociation using the resource &quot;id&quot; value.</summary>
        System.Threading.Tasks.Task<StaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>A specific staffSchoolAssociation using the resource &quot;id&quot; value.</summary>
        /// <returns>Task of ApiResponse (StaffSchoolAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffSchoolAssociationReadable>> GetStaffSchoolAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        System.Threading.Tasks.Task PoststaffSchoolAssociationAsync(StaffSchoolAssociationWritable staffSchoolAssociation);

        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffSchoolAssociationAsyncWithHttpInfo(StaffSchoolAssociationWritable staffSchoolAssociation);
        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        System.Threading.Tasks.Task PutstaffSchoolAssociationAsync(string id, StaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);

        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffSchoolAssociationAsyncWithHttpInfo(string id, StaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
