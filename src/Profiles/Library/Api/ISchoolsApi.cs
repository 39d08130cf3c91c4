using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Library.Models;

namespace Renteno.Ods.Sdk.Profiles.Library.Api
{
    public interface ISchoolsApi : IApiAccessor
    {
        /// <summary>
        /// GET schools
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="schoolId">The six-digit identifier assigned to a school. (optional)</param>
        /// <param name="localEducationAgencyId">The local education agency that gives direction to the school. (optional)</param>
        /// <param name="charterApprovalSchoolYear">The school year in which a school was first approved as a charter school. (optional)</param>
        /// <param name="administrativeFundingControlDescriptor">The type of administrative control for a school. (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor">The agency type through which a school obtains charter school approval. (optional)</param>
        /// <param name="charterStatusDescriptor">The indication of whether the school holds charter school status. (optional)</param>
        /// <param name="internetAccessDescriptor">The type of Internet access available at the school. (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor">The program emphasis specified for a magnet school. (optional)</param>
        /// <param name="schoolTypeDescriptor">The type of school. (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor">The Title I designation of a school. (optional)</param>
        /// <returns>List&lt;SchoolReadable&gt;</returns>
        List<SchoolReadable> GetSchools(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// GET schools
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="schoolId">The six-digit identifier assigned to a school. (optional)</param>
        /// <param name="localEducationAgencyId">The local education agency that gives direction to the school. (optional)</param>
        /// <param name="charterApprovalSchoolYear">The school year in which a school was first approved as a charter school. (optional)</param>
        /// <param name="administrativeFundingControlDescriptor">The type of administrative control for a school. (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor">The agency type through which a school obtains charter school approval. (optional)</param>
        /// <param name="charterStatusDescriptor">The indication of whether the school holds charter school status. (optional)</param>
        /// <param name="internetAccessDescriptor">The type of Internet access available at the school. (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor">The program emphasis specified for a magnet school. (optional)</param>
        /// <param name="schoolTypeDescriptor">The type of school. (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor">The Title I designation of a school. (optional)</param>
        /// <returns>ApiResponse of List&lt;SchoolReadable&gt;</returns>
        ApiResponse<List<SchoolReadable>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// gets a school using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a school. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>SchoolReadable</returns>
        SchoolReadable GetSchoolsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a school using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a school. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of SchoolReadable</returns>
        ApiResponse<SchoolReadable> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// GET schools
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="schoolId">The six-digit identifier assigned to a school. (optional)</param>
        /// <param name="localEducationAgencyId">The local education agency that gives direction to the school. (optional)</param>
        /// <param name="charterApprovalSchoolYear">The school year in which a school was first approved as a charter school. (optional)</param>
        /// <param name="administrativeFundingControlDescriptor">The type of administrative control for a school. (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor">The agency type through which a school obtains charter school approval. (optional)</param>
        /// <param name="charterStatusDescriptor">The indication of whether the school holds charter school status. (optional)</param>
        /// <param name="internetAccessDescriptor">The type of Internet access available at the school. (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor">The program emphasis specified for a magnet school. (optional)</param>
        /// <param name="schoolTypeDescriptor">The type of school. (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor">The Title I designation of a school. (optional)</param>
        /// <returns>Task of List&lt;SchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolReadable>> GetSchoolsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// GET schools
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="schoolId">The six-digit identifier assigned to a school. (optional)</param>
        /// <param name="localEducationAgencyId">The local education agency that gives direction to the school. (optional)</param>
        /// <param name="charterApprovalSchoolYear">The school year in which a school was first approved as a charter school. (optional)</param>
        /// <param name="administrativeFundingControlDescriptor">The type of administrative control for a school. (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor">The agency type through which a school obtains charter school approval. (optional)</param>
        /// <param name="charterStatusDescriptor">The indication of whether the school holds charter school status. (optional)</param>
        /// <param name="internetAccessDescriptor">The type of Internet access available at the school. (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor">The program emphasis specified for a magnet school. (optional)</param>
        /// <param name="schoolTypeDescriptor">The type of school. (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor">The Title I designation of a school. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolReadable>>> GetSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// gets a school using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a school. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of SchoolReadable</returns>
        System.Threading.Tasks.Task<SchoolReadable> GetSchoolsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a school using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a school. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (SchoolReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<SchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
