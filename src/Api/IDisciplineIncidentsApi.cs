/*
 * Declares the client contract for the DisciplineIncident resource, again with six operations in
 * plain, WithHttpInfo, Async and AsyncWithHttpInfo forms. Unlike the descriptor interfaces, its
 * list query carries many optional filters on incident fields, each typed to match its field
 * (string, int?, double?, DateTime?, bool?). Payloads and results use the DisciplineIncident model
 * directly. Implementers supply the transport, and callers pass only the filters they need.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
/// <summary>
/// Also extends IApiAccessor, so implementers carry that contract alongside these twenty-four
/// members.
/// </summary>
public interface IDisciplineIncidentsApi : Renteno.Ods.Sdk.Client.IApiAccessor
{
/// <summary>
/// A null ifMatch is the default. The plain form returns nothing, and the WithHttpInfo form returns
/// ApiResponse&lt;Object&gt; for callers that need the response details.
/// </summary>
void DeleteDisciplineIncidentById (string id, string ifMatch = null);
ApiResponse<Object> DeleteDisciplineIncidentByIdWithHttpInfo (string id, string ifMatch = null);
/// <summary>
/// The deletes query has only the four paging and change-version arguments and none of the incident
/// filters accepted by the list call below.
/// </summary>
List<DisciplineIncident> DeletesDisciplineIncidents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
ApiResponse<List<DisciplineIncident>> DeletesDisciplineIncidentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
/// <summary>
/// There are eighteen optional arguments, all defaulting to null. For example,
/// GetDisciplineIncidents(limit: 25, schoolId: 7) sets two and leaves sixteen null. Because they
/// are positional after offset, callers should use named arguments. Inserting a new parameter
/// mid-list would shift every positional caller silently where types line up.
/// </summary>
List<DisciplineIncident> GetDisciplineIncidents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);
ApiResponse<List<DisciplineIncident>> GetDisciplineIncidentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);
/// <summary>
/// The id here is a string, which is the same type as the optional id filter on the list call.
/// </summary>
DisciplineIncident GetDisciplineIncidentsById (string id, string ifNoneMatch = null);
ApiResponse<DisciplineIncident> GetDisciplineIncidentsByIdWithHttpInfo (string id, string ifNoneMatch = null);
/// <summary>
/// The create call takes the model alone and returns nothing in its plain form.
/// </summary>
void PostDisciplineIncident (DisciplineIncident disciplineIncident);
ApiResponse<Object> PostDisciplineIncidentWithHttpInfo (DisciplineIncident disciplineIncident);
/// <summary>
/// Replace takes the string id separately from the model, plus an optional ifMatch that defaults to
/// null.
/// </summary>
void PutDisciplineIncident (string id, DisciplineIncident disciplineIncident, string ifMatch = null);
ApiResponse<Object> PutDisciplineIncidentWithHttpInfo (string id, DisciplineIncident disciplineIncident, string ifMatch = null);
/// <summary>
/// The async half repeats each synchronous signature with Task or Task&lt;T&gt; results. Keep the
/// two halves in step when editing.
/// </summary>
System.Threading.Tasks.Task DeleteDisciplineIncidentByIdAsync (string id, string ifMatch = null);
System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDisciplineIncidentByIdAsyncWithHttpInfo (string id, string ifMatch = null);
System.Threading.Tasks.Task<List<DisciplineIncident>> DeletesDisciplineIncidentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
System.Threading.Tasks.Task<ApiResponse<List<DisciplineIncident>>> DeletesDisciplineIncidentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
/// <summary>
/// Carries the same eighteen null-defaulted arguments as the synchronous list call, in the same
/// order.
/// </summary>
System.Threading.Tasks.Task<List<DisciplineIncident>> GetDisciplineIncidentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);
System.Threading.Tasks.Task<ApiResponse<List<DisciplineIncident>>> GetDisciplineIncidentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);
System.Threading.Tasks.Task<DisciplineIncident> GetDisciplineIncidentsByIdAsync (string id, string ifNoneMatch = null);
System.Threading.Tasks.Task<ApiResponse<DisciplineIncident>> GetDisciplineIncidentsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
System.Threading.Tasks.Task PostDisciplineIncidentAsync (DisciplineIncident disciplineIncident);
System.Threading.Tasks.Task<ApiResponse<Object>> PostDisciplineIncidentAsyncWithHttpInfo (DisciplineIncident disciplineIncident);
System.Threading.Tasks.Task PutDisciplineIncidentAsync (string id, DisciplineIncident disciplineIncident, string ifMatch = null);
System.Threading.Tasks.Task<ApiResponse<Object>> PutDisciplineIncidentAsyncWithHttpInfo (string id, DisciplineIncident disciplineIncident, string ifMatch = null);
}
}
