/*
 * Declares the client contract for career pathway descriptor resources. It has six operations:
 * delete by id, the Deletes listing, listing, read by id, create and update. Each comes in four
 * shapes: a plain synchronous call that returns just the payload or nothing, a WithHttpInfo call
 * that wraps the same result in an ApiResponse, and Task-returning Async versions of both. Callers
 * hold an ICareerPathwayDescriptorsApi and pick a shape. The interface itself holds no state and
 * sets no call order, and the inherited IApiAccessor members come on top of these 24 signatures.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Implementers must provide all 24 members below in addition to those inherited from
    /// IApiAccessor.
    /// </summary>
    public interface ICareerPathwayDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller who needs the response wrapper must use the WithHttpInfo
        /// overload next to it; ifMatch defaults to null and can be left out.
        /// </summary>
        void DeleteCareerPathwayDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteCareerPathwayDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes the same four paging and change-version parameters as the Get listing, in the same
        /// order, but has no totalCount or id filter; it yields a list of CareerPathwayDescriptor.
        /// </summary>
        List<CareerPathwayDescriptor> DeletesCareerPathwayDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<CareerPathwayDescriptor>> DeletesCareerPathwayDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All six parameters are nullable with null defaults, so any subset can be passed by name;
        /// the id filter here is an int?, unlike the string id used by the ById and Put methods.
        /// </summary>
        List<CareerPathwayDescriptor> GetCareerPathwayDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? careerPathwayDescriptorId = null);
        ApiResponse<List<CareerPathwayDescriptor>> GetCareerPathwayDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? careerPathwayDescriptorId = null);
        /// <summary>
        /// Takes ifNoneMatch rather than the ifMatch used by delete and update.
        /// </summary>
        CareerPathwayDescriptor GetCareerPathwayDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<CareerPathwayDescriptor> GetCareerPathwayDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the body, with no id and no ifMatch, unlike
        /// PutCareerPathwayDescriptor below.
        /// </summary>
        void PostCareerPathwayDescriptor(CareerPathwayDescriptor careerPathwayDescriptor);
        ApiResponse<Object> PostCareerPathwayDescriptorWithHttpInfo(CareerPathwayDescriptor careerPathwayDescriptor);
        /// <summary>
        /// Default values declared on this interface are the ones bound at call sites that use the
        /// interface type, so changing a default here changes behaviour for those callers even if
        /// an implementation declares another.
        /// </summary>
        void PutCareerPathwayDescriptor(string id, CareerPathwayDescriptor careerPathwayDescriptor, string ifMatch = null);
        ApiResponse<Object> PutCareerPathwayDescriptorWithHttpInfo(string id, CareerPathwayDescriptor careerPathwayDescriptor, string ifMatch = null);
        /// <summary>
        /// This asynchronous block repeats the twelve synchronous signatures with Task return
        /// types; keep the two halves in step when a parameter is added, or the sync and async APIs
        /// will drift apart.
        /// </summary>
        System.Threading.Tasks.Task DeleteCareerPathwayDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCareerPathwayDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<CareerPathwayDescriptor>> DeletesCareerPathwayDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<CareerPathwayDescriptor>>> DeletesCareerPathwayDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<CareerPathwayDescriptor>> GetCareerPathwayDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? careerPathwayDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<CareerPathwayDescriptor>>> GetCareerPathwayDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? careerPathwayDescriptorId = null);
        System.Threading.Tasks.Task<CareerPathwayDescriptor> GetCareerPathwayDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<CareerPathwayDescriptor>> GetCareerPathwayDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostCareerPathwayDescriptorAsync(CareerPathwayDescriptor careerPathwayDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCareerPathwayDescriptorAsyncWithHttpInfo(CareerPathwayDescriptor careerPathwayDescriptor);
        System.Threading.Tasks.Task PutCareerPathwayDescriptorAsync(string id, CareerPathwayDescriptor careerPathwayDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCareerPathwayDescriptorAsyncWithHttpInfo(string id, CareerPathwayDescriptor careerPathwayDescriptor, string ifMatch = null);
    }
}
