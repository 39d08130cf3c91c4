/*
 * Declares the operations for DiplomaLevelDescriptor records: reading one or many, creating,
 * replacing, removing by id, and a Deletes listing that returns descriptors. The interface only
 * fixes the signatures. Every operation comes in four forms. The plain synchronous call returns
 * just the payload or nothing, and its WithHttpInfo twin returns an ApiResponse wrapping the same
 * payload type, or Object where the plain form is void. Each of these two also has a
 * Task-returning asynchronous counterpart. The interface keeps no state and requires no call
 * order, since every method receives all its inputs as arguments.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Derives from IApiAccessor, so an implementing class must provide that interface's members as
    /// well as the twenty-four methods declared here.
    /// </summary>
    public interface IDiplomaLevelDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The record is named by a string id, while the list query filters by an int?
        /// diplomaLevelDescriptorId, so the two identifiers have different types. ifMatch defaults
        /// to null and may be left out.
        /// </summary>
        void DeleteDiplomaLevelDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteDiplomaLevelDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// All four bounds are nullable and default to null, so a call with no arguments compiles.
        /// Unlike the by-id Delete, this returns a List of descriptors rather than void.
        /// </summary>
        List<DiplomaLevelDescriptor> DeletesDiplomaLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<DiplomaLevelDescriptor>> DeletesDiplomaLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same four bounds as the Deletes listing plus a nullable totalCount flag and an
        /// int? descriptor id filter. The plain form hands back only the list, so a caller who
        /// needs the surrounding ApiResponse uses the WithHttpInfo form.
        /// </summary>
        List<DiplomaLevelDescriptor> GetDiplomaLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaLevelDescriptorId = null);
        ApiResponse<List<DiplomaLevelDescriptor>> GetDiplomaLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaLevelDescriptorId = null);
        /// <summary>
        /// The optional string here is ifNoneMatch, whereas Delete and Put take ifMatch instead.
        /// </summary>
        DiplomaLevelDescriptor GetDiplomaLevelDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<DiplomaLevelDescriptor> GetDiplomaLevelDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the model, with no id and no ifMatch, whereas Put requires both an id and the
        /// model.
        /// </summary>
        void PostDiplomaLevelDescriptor (DiplomaLevelDescriptor diplomaLevelDescriptor);
        ApiResponse<Object> PostDiplomaLevelDescriptorWithHttpInfo (DiplomaLevelDescriptor diplomaLevelDescriptor);
        void PutDiplomaLevelDescriptor (string id, DiplomaLevelDescriptor diplomaLevelDescriptor, string ifMatch = null);
        ApiResponse<Object> PutDiplomaLevelDescriptorWithHttpInfo (string id, DiplomaLevelDescriptor diplomaLevelDescriptor, string ifMatch = null);
        /// <summary>
        /// Each Task method from here on mirrors the synchronous method of the same name, with the
        /// same parameters and defaults. A void synchronous method becomes a plain Task, and a
        /// value-returning one becomes Task of that value.
        /// </summary>
        System.Threading.Tasks.Task DeleteDiplomaLevelDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDiplomaLevelDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<DiplomaLevelDescriptor>> DeletesDiplomaLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<DiplomaLevelDescriptor>>> DeletesDiplomaLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<DiplomaLevelDescriptor>> GetDiplomaLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaLevelDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<DiplomaLevelDescriptor>>> GetDiplomaLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaLevelDescriptorId = null);
        System.Threading.Tasks.Task<DiplomaLevelDescriptor> GetDiplomaLevelDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<DiplomaLevelDescriptor>> GetDiplomaLevelDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostDiplomaLevelDescriptorAsync (DiplomaLevelDescriptor diplomaLevelDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDiplomaLevelDescriptorAsyncWithHttpInfo (DiplomaLevelDescriptor diplomaLevelDescriptor);
        /// <summary>
        /// As in the synchronous Put, the id and the model are required and only ifMatch is
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task PutDiplomaLevelDescriptorAsync (string id, DiplomaLevelDescriptor diplomaLevelDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDiplomaLevelDescriptorAsyncWithHttpInfo (string id, DiplomaLevelDescriptor diplomaLevelDescriptor, string ifMatch = null);

    }
}
