/*
 * Declares the client contract for one descriptor resource: six operations (delete by id, list
 * deletions, list, get by id, create, replace), each offered in four forms (plain, WithHttpInfo,
 * Async, AsyncWithHttpInfo), for twenty-four members in all. Plain forms return just the payload
 * or nothing. WithHttpInfo forms wrap the outcome in ApiResponse. Callers code against the
 * interface and leave the transport to whatever class implements it; no shared state or call order
 * is set here.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
/// <summary>
/// Extends IApiAccessor, so an implementing class must supply those members as well as the
/// twenty-four below. Adding a member here breaks every implementer until they add it too.
/// </summary>
public interface IDisciplineIncidentSeclusionRestraintDescriptorsApi : Renteno.Ods.Sdk.Client.IApiAccessor
{
/// <summary>
/// The id is a string, unlike the int? descriptor id filter on the list call. ifMatch defaults to
/// null, so callers may leave it out. When a call goes through an interface reference, C# uses the
/// defaults declared here, not those on the implementation.
/// </summary>
void DeleteDisciplineIncidentSeclusionRestraintDescriptorById (string id, string ifMatch = null);
ApiResponse<Object> DeleteDisciplineIncidentSeclusionRestraintDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
/// <summary>
/// Takes only paging (offset, limit) and a change-version range, with no resource filters, and
/// returns a list of the same model type. All four arguments default to null.
/// </summary>
List<MiDisciplineIncidentSeclusionRestraintDescriptor> DeletesDisciplineIncidentSeclusionRestraintDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
ApiResponse<List<MiDisciplineIncidentSeclusionRestraintDescriptor>> DeletesDisciplineIncidentSeclusionRestraintDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
/// <summary>
/// Shares the four paging and change-version arguments with the deletes call and adds totalCount
/// plus one int? filter. A call with the named argument (limit: 25) leaves the other five null.
/// </summary>
List<MiDisciplineIncidentSeclusionRestraintDescriptor> GetDisciplineIncidentSeclusionRestraintDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineIncidentSeclusionRestraintDescriptorId = null);
ApiResponse<List<MiDisciplineIncidentSeclusionRestraintDescriptor>> GetDisciplineIncidentSeclusionRestraintDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineIncidentSeclusionRestraintDescriptorId = null);
/// <summary>
/// Takes ifNoneMatch, while the delete and put calls take ifMatch instead.
/// </summary>
MiDisciplineIncidentSeclusionRestraintDescriptor GetDisciplineIncidentSeclusionRestraintDescriptorsById (string id, string ifNoneMatch = null);
ApiResponse<MiDisciplineIncidentSeclusionRestraintDescriptor> GetDisciplineIncidentSeclusionRestraintDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
/// <summary>
/// Create takes only the model, with no id and no header argument. Its plain form returns nothing,
/// so use the WithHttpInfo form to inspect the response.
/// </summary>
void PostDisciplineIncidentSeclusionRestraintDescriptor (MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor);
ApiResponse<Object> PostDisciplineIncidentSeclusionRestraintDescriptorWithHttpInfo (MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor);
void PutDisciplineIncidentSeclusionRestraintDescriptor (string id, MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor, string ifMatch = null);
ApiResponse<Object> PutDisciplineIncidentSeclusionRestraintDescriptorWithHttpInfo (string id, MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor, string ifMatch = null);
/// <summary>
/// The async members mirror the synchronous ones above parameter for parameter, with Task in place
/// of void and Task&lt;T&gt; in place of T. Any signature change has to be made in both halves.
/// </summary>
System.Threading.Tasks.Task DeleteDisciplineIncidentSeclusionRestraintDescriptorByIdAsync (string id, string ifMatch = null);
System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDisciplineIncidentSeclusionRestraintDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
System.Threading.Tasks.Task<List<MiDisciplineIncidentSeclusionRestraintDescriptor>> DeletesDisciplineIncidentSeclusionRestraintDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
System.Threading.Tasks.Task<ApiResponse<List<MiDisciplineIncidentSeclusionRestraintDescriptor>>> DeletesDisciplineIncidentSeclusionRestraintDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
System.Threading.Tasks.Task<List<MiDisciplineIncidentSeclusionRestraintDescriptor>> GetDisciplineIncidentSeclusionRestraintDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineIncidentSeclusionRestraintDescriptorId = null);
System.Threading.Tasks.Task<ApiResponse<List<MiDisciplineIncidentSeclusionRestraintDescriptor>>> GetDisciplineIncidentSeclusionRestraintDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineIncidentSeclusionRestraintDescriptorId = null);
System.Threading.Tasks.Task<MiDisciplineIncidentSeclusionRestraintDescriptor> GetDisciplineIncidentSeclusionRestraintDescriptorsByIdAsync (string id, string ifNoneMatch = null);
System.Threading.Tasks.Task<ApiResponse<MiDisciplineIncidentSeclusionRestraintDescriptor>> GetDisciplineIncidentSeclusionRestraintDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
System.Threading.Tasks.Task PostDisciplineIncidentSeclusionRestraintDescriptorAsync (MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor);
System.Threading.Tasks.Task<ApiResponse<Object>> PostDisciplineIncidentSeclusionRestraintDescriptorAsyncWithHttpInfo (MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor);
System.Threading.Tasks.Task PutDisciplineIncidentSeclusionRestraintDescriptorAsync (string id, MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor, string ifMatch = null);
System.Threading.Tasks.Task<ApiResponse<Object>> PutDisciplineIncidentSeclusionRestraintDescriptorAsyncWithHttpInfo (string id, MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor, string ifMatch = null);
}
}
