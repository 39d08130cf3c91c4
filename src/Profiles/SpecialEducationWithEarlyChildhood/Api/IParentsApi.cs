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
    public interface IParentsApi : Renteno.Ods.Sdk.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteparentById (string id, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteparentByIdWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;ParentReadable&gt;</returns>
        List<ParentReadable> DeletesParents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;ParentReadable&gt;</returns>
        ApiResponse<List<ParentReadable>> DeletesParentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="parentUniqueId">A unique alphanumeric code assigned to a parent. (optional)</param>
        /// <param name="sexDescriptor">Descriptor identifying how an individual categorizes themselves with regard to their biological sex (e.g. male, female intersex, ambiguous).  The collection of this information is authorized by 42 United States Code 1973ee-1(5) and section505(a)(6) of the Carl D. Perkins Career and Technical Education Act of 2006. (optional)</param>
        /// <param name="firstName">A name given to an individual at birth, baptism, or during another naming ceremony, or through legal change. (optional)</param>
        /// <param name="generationCodeSuffix">An appendage, if any, used to denote an individual&#39;s generation in his/her family (e.g., Jr, Sr, III). (optional)</param>
        /// <param name="id">A universally unique identifier (UUID). (optional)</param>
        /// <param name="lastSurname">The name borne in common by members of a family. (optional)</param>
        /// <param name="loginId">The login ID of the parent, unique within the population of teachers, students, and parents within an EdOrg. (optional)</param>
        /// <param name="maidenName">The parent&#39;s maiden name, used for disambiguation. (optional)</param>
        /// <param name="middleName">A secondary name given to an individual at birth, baptism, or during another naming ceremony. (optional)</param>
        /// <param name="personalTitlePrefix">A prefix used to denote a person&#39;s title, such as Mr., Ms., Mrs. etc. (optional)</param>
        /// <returns>List&lt;ParentReadable&gt;</returns>
        List<ParentReadable> GetParents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="parentUniqueId">A unique alphanumeric code assigned to a parent. (optional)</param>
        /// <param name="sexDescriptor">Descriptor identifying how an individual categorizes themselves with regard to their biological sex (e.g. male, female intersex, ambiguous).  The collection of this information is authorized by 42 United States Code 1973ee-1(5) and section505(a)(6) of the Carl D. Perkins Career and Technical Education Act of 2006. (optional)</param>
        /// <param name="firstName">A name given to an individual at birth, baptism, or during another naming ceremony, or through legal change. (optional)</param>
        /// <param name="generationCodeSuffix">An appendage, if any, used to denote an individual&#39;s generation in his/her family (e.g., Jr, Sr, III). (optional)</param>
        /// <param name="id">A universally unique identifier (UUID). (optional)</param>
        /// <param name="lastSurname">The name borne in common by members of a family. (optional)</param>
        /// <param name="loginId">The login ID of the parent, unique within the population of teachers, students, and parents within an EdOrg. (optional)</param>
        /// <param name="maidenName">The parent&#39;s maiden name, used for disambiguation. (optional)</param>
        /// <param name="middleName">A secondary name given to an individual at birth, baptism, or during another naming ceremony. (optional)</param>
        /// <param name="personalTitlePrefix">A prefix used to denote a person&#39;s title, such as Mr., Ms., Mrs. etc. (optional)</param>
        /// <returns>ApiResponse of List&lt;ParentReadable&gt;</returns>
        ApiResponse<List<ParentReadable>> GetParentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null);
        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ParentReadable</returns>
        ParentReadable GetParentsById (string id, string ifNoneMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of ParentReadable</returns>
        ApiResponse<ParentReadable> GetParentsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <param name="parent">The body of the resource supplied in the request.</param>
        void Postparent (ParentWritable parent);

        /// <param name="parent">The body of the resource supplied in the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostparentWithHttpInfo (ParentWritable parent);
        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="parent">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        void Putparent (string id, ParentWritable parent, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="parent">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutparentWithHttpInfo (string id, ParentWritable parent, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteparentByIdAsync (string id, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteparentByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;ParentReadable&gt;</returns>
        System.Threading.Tasks.Task<List<ParentReadable>> DeletesParentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ParentReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ParentReadable>>> DeletesParentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="parentUniqueId">A unique alphanumeric code assigned to a parent. (optional)</param>
        /// <param name="sexDescriptor">Descriptor identifying how an individual categorizes themselves with regard to their biological sex (e.g. male, female intersex, ambiguous).  The collection of this information is authorized by 42 United States Code 1973ee-1(5) and section505(a)(6) of the Carl D. Perkins Career and Technical Education Act of 2006. (optional)</param>
        /// <param name="firstName">A name given to an individual at birth, baptism, or during another naming ceremony, or through legal change. (optional)</param>
        /// <param name="generationCodeSuffix">An appendage, if any, used to denote an individual&#39;s generation in his/her family (e.g., Jr, Sr, III). (optional)</param>
        /// <param name="id">A universally unique identifier (UUID). (optional)</param>
        /// <param name="lastSurname">The name borne in common by members of a family. (optional)</param>
        /// <param name="loginId">The login ID of the parent, unique within the population of teachers, students, and parents within an EdOrg. (optional)</param>
        /// <param name="maidenName">The parent&#39;s maiden name, used for disambiguation. (optional)</param>
        /// <param name="middleName">A secondary name given to an individual at birth, baptism, or during another naming ceremony. (optional)</param>
        /// <param name="personalTitlePrefix">A prefix used to denote a person&#39;s title, such as Mr., Ms., Mrs. etc. (optional)</param>
        /// <returns>Task of List&lt;ParentReadable&gt;</returns>
        System.Threading.Tasks.Task<List<ParentReadable>> GetParentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="parentUniqueId">A unique alphanumeric code assigned to a parent. (optional)</param>
        /// <param name="sexDescriptor">Descriptor identifying how an individual categorizes themselves with regard to their biological sex (e.g. male, female intersex, ambiguous).  The collection of this information is authorized by 42 United States Code 1973ee-1(5) and section505(a)(6) of the Carl D. Perkins Career and Technical Education Act of 2006. (optional)</param>
        /// <param name="firstName">A name given to an individual at birth, baptism, or during another naming ceremony, or through legal change. (optional)</param>
        /// <param name="generationCodeSuffix">An appendage, if any, used to denote an individual&#39;s generation in his/her family (e.g., Jr, Sr, III). (optional)</param>
        /// <param name="id">A universally unique identifier (UUID). (optional)</param>
        /// <param name="lastSurname">The name borne in common by members of a family. (optional)</param>
        /// <param name="loginId">The login ID of the parent, unique within the population of teachers, students, and parents within an EdOrg. (optional)</param>
        /// <param name="maidenName">The parent&#39;s maiden name, used for disambiguation. (optional)</param>
        /// <param name="middleName">A secondary name given to an individual at birth, baptism, or during another naming ceremony. (optional)</param>
        /// <param name="personalTitlePrefix">A prefix used to denote a person&#39;s title, such as Mr., Ms., Mrs. etc. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ParentReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ParentReadable>>> GetParentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null);
        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ParentReadable</returns>
        System.Threading.Tasks.Task<ParentReadable> GetParentsByIdAsync (string id, string ifNoneMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (ParentReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<ParentReadable>> GetParentsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <param name="parent">The body of the resource supplied in the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostparentAsync (ParentWritable parent);

        /// <param name="parent">The body of the resource supplied in the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostparentAsyncWithHttpInfo (ParentWritable parent);
        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="parent">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutparentAsync (string id, ParentWritable parent, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="parent">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutparentAsyncWithHttpInfo (string id, ParentWritable parent, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
