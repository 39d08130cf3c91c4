/*
 * Declares the client contract for a descriptor resource typed as
 * MiDistrictResidencyStatusDescriptor. It has the same six operations as the other descriptor
 * interfaces, each in sync, async, plain and WithHttpInfo forms. Its list call narrows by one int?
 * descriptor id, while single reads, deletes and replaces address a record by string id. All
 * behaviour lives in the implementing class.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
/// <summary>
/// Implementers must satisfy IApiAccessor as well as every member listed here.
/// </summary>
public interface IDistrictResidencyStatusDescriptorsApi : Renteno.Ods.Sdk.Client.IApiAccessor
{
/// <summary>
/// Delete by string id, where ifMatch is optional and null by default. The WithHttpInfo twin
/// returns ApiResponse&lt;Object&gt; rather than void.
/// </summary>
void DeleteDistrictResidencyStatusDescriptorById (string id, string ifMatch = null);
ApiResponse<Object> DeleteDistrictResidencyStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
/// <summary>
/// Paging plus a change-version range, with every argument optional. The result is a list of the
/// descriptor model.
/// </summary>
List<MiDistrictResidencyStatusDescriptor> DeletesDistrictResidencyStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
ApiResponse<List<MiDistrictResidencyStatusDescriptor>> DeletesDistrictResidencyStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
/// <summary>
/// The list call adds totalCount and districtResidencyStatusDescriptorId to the deletes arguments.
/// That filter is an int?, not the string id used by the by-id members.
/// </summary>
List<MiDistrictResidencyStatusDescriptor> GetDistrictResidencyStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? districtResidencyStatusDescriptorId = null);
ApiResponse<List<MiDistrictResidencyStatusDescriptor>> GetDistrictResidencyStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? districtResidencyStatusDescriptorId = null);
/// <summary>
/// Single read by string id, whose optional ifNoneMatch argument is null unless given.
/// </summary>
MiDistrictResidencyStatusDescriptor GetDistrictResidencyStatusDescriptorsById (string id, string ifNoneMatch = null);
ApiResponse<MiDistrictResidencyStatusDescriptor> GetDistrictResidencyStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
/// <summary>
/// Create passes only the model. Use the WithHttpInfo variant when response details are needed.
/// </summary>
void PostDistrictResidencyStatusDescriptor (MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor);
ApiResponse<Object> PostDistrictResidencyStatusDescriptorWithHttpInfo (MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor);
/// <summary>
/// Replace needs both the string id and the model. ifMatch may be left out.
/// </summary>
void PutDistrictResidencyStatusDescriptor (string id, MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor, string ifMatch = null);
ApiResponse<Object> PutDistrictResidencyStatusDescriptorWithHttpInfo (string id, MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor, string ifMatch = null);
/// <summary>
/// From here the members are Task-returning copies of the synchronous ones, with identical
/// parameter lists and defaults.
/// </summary>
System.Threading.Tasks.Task DeleteDistrictResidencyStatusDescriptorByIdAsync (string id, string ifMatch = null);
System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDistrictResidencyStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
System.Threading.Tasks.Task<List<MiDistrictResidencyStatusDescriptor>> DeletesDistrictResidencyStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
System.Threading.Tasks.Task<ApiResponse<List<MiDistrictResidencyStatusDescriptor>>> DeletesDistrictResidencyStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
/// <summary>
/// Keeps the same six arguments, in the same order and with the same null defaults, as the
/// synchronous list call.
/// </summary>
System.Threading.Tasks.Task<List<MiDistrictResidencyStatusDescriptor>> GetDistrictResidencyStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? districtResidencyStatusDescriptorId = null);
System.Threading.Tasks.Task<ApiResponse<List<MiDistrictResidencyStatusDescriptor>>> GetDistrictResidencyStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? districtResidencyStatusDescriptorId = null);
System.Threading.Tasks.Task<MiDistrictResidencyStatusDescriptor> GetDistrictResidencyStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);
System.Threading.Tasks.Task<ApiResponse<MiDistrictResidencyStatusDescriptor>> GetDistrictResidencyStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
System.Threading.Tasks.Task PostDistrictResidencyStatusDescriptorAsync (MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor);
System.Threading.Tasks.Task<ApiResponse<Object>> PostDistrictResidencyStatusDescriptorAsyncWithHttpInfo (MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor);
System.Threading.Tasks.Task PutDistrictResidencyStatusDescriptorAsync (string id, MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor, string ifMatch = null);
System.Threading.Tasks.Task<ApiResponse<Object>> PutDistrictResidencyStatusDescriptorAsyncWithHttpInfo (string id, MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor, string ifMatch = null);
}
}
