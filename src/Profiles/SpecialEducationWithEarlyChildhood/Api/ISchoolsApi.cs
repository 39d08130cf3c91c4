using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models;
using System.Diagnostics.CodeAnalysis;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISchoolsApi : Renteno.Ods.Sdk.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;SchoolReadable&gt;</returns>
        List<SchoolReadable> DeletesSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;SchoolReadable&gt;</returns>
        ApiResponse<List<SchoolReadable>> DeletesSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteschoolById (string id, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteschoolByIdWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolId">Uniquely identifies a school. (optional)</param>
        /// <param name="localEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="charterApprovalSchoolYear">Identifies the first school year in which the school was approved as a charter school. (optional)</param>
        /// <param name="administrativeFundingControlDescriptor">The authority that determines the control of the administration of funds provided to a school. (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor">An indication if the charter school was approved by the state, or was it approved by the local agency. (optional)</param>
        /// <param name="charterStatusDescriptor">An indication of whether the agency is a charter or a non-charter agency. (optional)</param>
        /// <param name="internetAccessDescriptor">An indication of whether the agency provides uninterrupted availability of high bandwidth or internet access. (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor">An indication if this a magnet school with a special program emphasis. (optional)</param>
        /// <param name="schoolTypeDescriptor">A classification of the type of school. (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor">Defines whether or not the school is eligible for Title I targeted or school-wide assistance. (optional)</param>
        /// <returns>List&lt;SchoolReadable&gt;</returns>
        List<SchoolReadable> GetSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolId">Uniquely identifies a school. (optional)</param>
        /// <param name="localEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="charterApprovalSchoolYear">Identifies the first school year in which the school was approved as a charter school. (optional)</param>
        /// <param name="administrativeFundingControlDescriptor">The authority that determines the control of the administration of funds provided to a school. (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor">An indication if the charter school was approved by the state, or was it approved by the local agency. (optional)</param>
        /// <param name="charterStatusDescriptor">An indication of whether the agency is a charter or a non-charter agency. (optional)</param>
        /// <param name="internetAccessDescriptor">An indication of whether the agency provides uninterrupted availability of high bandwidth or internet access. (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor">An indication if this a magnet school with a special program emphasis. (optional)</param>
        /// <param name="schoolTypeDescriptor">A classification of the type of school. (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor">Defines whether or not the school is eligible for Title I targeted or school-wide assistance. (optional)</param>
        /// <returns>ApiResponse of List&lt;SchoolReadable&gt;</returns>
        ApiResponse<List<SchoolReadable>> GetSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <param name="id">An internally assigned value unique to each school which is only used as an internal relational key.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>SchoolReadable</returns>
        SchoolReadable GetSchoolsById (string id, string ifNoneMatch = null);

        /// <param name="id">An internally assigned value unique to each school which is only used as an internal relational key.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of SchoolReadable</returns>
        ApiResponse<SchoolReadable> GetSchoolsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <param name="school">The body of the resource supplied in the request.</param>
        void Postschool (SchoolWritable school);

        /// <param name="school">The body of the resource supplied in the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostschoolWithHttpInfo (SchoolWritable school);
        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="school">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        void Putschool (string id, SchoolWritable school, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="school">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutschoolWithHttpInfo (string id, SchoolWritable school, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;SchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolReadable>> DeletesSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolReadable>>> DeletesSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteschoolByIdAsync (string id, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteschoolByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolId">Uniquely identifies a school. (optional)</param>
        /// <param name="localEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="charterApprovalSchoolYear">Identifies the first school year in which the school was approved as a charter school. (optional)</param>
        /// <param name="administrativeFundingControlDescriptor">The authority that determines the control of the administration of funds provided to a school. (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor">An indication if the charter school was approved by the state, or was it approved by the local agency. (optional)</param>
        /// <param name="charterStatusDescriptor">An indication of whether the agency is a charter or a non-charter agency. (optional)</param>
        /// <param name="internetAccessDescriptor">An indication of whether the agency provides uninterrupted availability of high bandwidth or internet access. (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor">An indication if this a magnet school with a special program emphasis. (optional)</param>
        /// <param name="schoolTypeDescriptor">A classification of the type of school. (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor">Defines whether or not the school is eligible for Title I targeted or school-wide assistance. (optional)</param>
        /// <returns>Task of List&lt;SchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolReadable>> GetSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolId">Uniquely identifies a school. (optional)</param>
        /// <param name="localEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="charterApprovalSchoolYear">Identifies the first school year in which the school was approved as a charter school. (optional)</param>
        /// <param name="administrativeFundingControlDescriptor">The authority that determines the control of the administration of funds provided to a school. (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor">An indication if the charter school was approved by the state, or was it approved by the local agency. (optional)</param>
        /// <param name="charterStatusDescriptor">An indication of whether the agency is a charter or a non-charter agency. (optional)</param>
        /// <param name="internetAccessDescriptor">An indication of whether the agency provides uninterrupted availability of high bandwidth or internet access. (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor">An indication if this a magnet school with a special program emphasis. (optional)</param>
        /// <param name="schoolTypeDescriptor">A classification of the type of school. (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor">Defines whether or not the school is eligible for Title I targeted or school-wide assistance. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolReadable>>> GetSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <param name="id">An internally assigned value unique to each school which is only used as an internal relational key.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of SchoolReadable</returns>
        System.Threading.Tasks.Task<SchoolReadable> GetSchoolsByIdAsync (string id, string ifNoneMatch = null);

        /// <param name="id">An internally assigned value unique to each school which is only used as an internal relational key.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (SchoolReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<SchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <param name="school">The body of the resource supplied in the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostschoolAsync (SchoolWritable school);

        /// <param name="school">The body of the resource supplied in the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostschoolAsyncWithHttpInfo (SchoolWritable school);
        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="school">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutschoolAsync (string id, SchoolWritable school, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="school">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutschoolAsyncWithHttpInfo (string id, SchoolWritable school, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
