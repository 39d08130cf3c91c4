/*
 * Declares the client contract for the MiEcProgramDescriptor resource: delete, list deletions,
 * list, get by id, create and replace. Each comes in sync and async forms, with and without
 * ApiResponse wrapping. Method names spell ECProgram while the type and argument names use Ec.
 * Because C# names are case-sensitive, implementers must match each spelling exactly.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
/// <summary>
/// Extends IApiAccessor, and implementers must provide its members too.
/// </summary>
public interface IEcProgramDescriptorsApi : Renteno.Ods.Sdk.Client.IApiAccessor
{
/// <summary>
/// Takes a string id and an optional ifMatch that defaults to null.
/// </summary>
void DeleteECProgramDescriptorById (string id, string ifMatch = null);
ApiResponse<Object> DeleteECProgramDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
/// <summary>
/// Four optional paging and change-version arguments, returning a list of the descriptor model.
/// </summary>
List<MiEcProgramDescriptor> DeletesECProgramDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
ApiResponse<List<MiEcProgramDescriptor>> DeletesECProgramDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
/// <summary>
/// Adds totalCount and an int? ecProgramDescriptorId filter, both null by default.
/// </summary>
List<MiEcProgramDescriptor> GetECProgramDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ecProgramDescriptorId = null);
ApiResponse<List<MiEcProgramDescriptor>> GetECProgramDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ecProgramDescriptorId = null);
/// <summary>
/// Reads by string id, with an optional ifNoneMatch.
/// </summary>
MiEcProgramDescriptor GetECProgramDescriptorsById (string id, string ifNoneMatch = null);
ApiResponse<MiEcProgramDescriptor> GetECProgramDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
/// <summary>
/// Create takes just the model.
/// </summary>
void PostECProgramDescriptor (MiEcProgramDescriptor ecProgramDescriptor);
ApiResponse<Object> PostECProgramDescriptorWithHttpInfo (MiEcProgramDescriptor ecProgramDescriptor);
void PutECProgramDescriptor (string id, MiEcProgramDescriptor ecProgramDescriptor, string ifMatch = null);
ApiResponse<Object> PutECProgramDescriptorWithHttpInfo (string id, MiEcProgramDescriptor ecProgramDescriptor, string ifMatch = null);
/// <summary>
/// The async members copy the synchronous signatures and return Task or Task&lt;T&gt;.
/// </summary>
System.Threading.Tasks.Task DeleteECProgramDescriptorByIdAsync (string id, string ifMatch = null);
System.Threading.Tasks.Task<ApiResponse<Object>> DeleteECProgramDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
System.Threading.Tasks.Task<List<MiEcProgramDescriptor>> DeletesECProgramDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
System.Threading.Tasks.Task<ApiResponse<List<MiEcProgramDescriptor>>> DeletesECProgramDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
System.Threading.Tasks.Task<List<MiEcProgramDescriptor>> GetECProgramDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ecProgramDescriptorId = null);
System.Threading.Tasks.Task<ApiResponse<List<MiEcProgramDescriptor>>> GetECProgramDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ecProgramDescriptorId = null);
System.Threading.Tasks.Task<MiEcProgramDescriptor> GetECProgramDescriptorsByIdAsync (string id, string ifNoneMatch = null);
System.Threading.Tasks.Task<ApiResponse<MiEcProgramDescriptor>> GetECProgramDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
System.Threading.Tasks.Task PostECProgramDescriptorAsync (MiEcProgramDescriptor ecProgramDescriptor);
System.Threading.Tasks.Task<ApiResponse<Object>> PostECProgramDescriptorAsyncWithHttpInfo (MiEcProgramDescriptor ecProgramDescriptor);
System.Threading.Tasks.Task PutECProgramDescriptorAsync (string id, MiEcProgramDescriptor ecProgramDescriptor, string ifMatch = null);
System.Threading.Tasks.Task<ApiResponse<Object>> PutECProgramDescriptorAsyncWithHttpInfo (string id, MiEcProgramDescriptor ecProgramDescriptor, string ifMatch = null);
}
}
