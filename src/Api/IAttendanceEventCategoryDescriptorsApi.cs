/*
 * Declares the client contract for AttendanceEventCategoryDescriptor records. It offers delete by
 * id, a Deletes listing bounded by paging and change versions, a filtered listing, get by id,
 * creation and replacement. Every operation has a plain form and a WithHttpInfo form that returns
 * ApiResponse<T>, each in blocking and Task-based versions. Optional arguments are nullable and
 * default to null.
 */
using System;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Implementers satisfy IApiAccessor as well as the members listed here. The four forms of an
    /// operation must keep identical parameter lists.
    /// </summary>
    public interface IAttendanceEventCategoryDescriptorsApi : IApiAccessor
    {
        void DeleteAttendanceEventCategoryDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteAttendanceEventCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Only offset, limit, minChangeVersion and maxChangeVersion are accepted, with no
        /// totalCount and no field filter. A call with no arguments leaves all four null.
        /// </summary>
        List<AttendanceEventCategoryDescriptor> DeletesAttendanceEventCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<AttendanceEventCategoryDescriptor>> DeletesAttendanceEventCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The sixth argument, attendanceEventCategoryDescriptorId, is the only field filter. It is
        /// an int?, unlike the string id taken by the by-id calls below. Name the arguments when
        /// calling, for example (limit: 50, attendanceEventCategoryDescriptorId: 3), because all
        /// six share nullable types that are easy to misplace by position.
        /// </summary>
        List<AttendanceEventCategoryDescriptor> GetAttendanceEventCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attendanceEventCategoryDescriptorId = null);
        ApiResponse<List<AttendanceEventCategoryDescriptor>> GetAttendanceEventCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attendanceEventCategoryDescriptorId = null);
        /// <summary>
        /// Returns one descriptor for a required string id, and ifNoneMatch is optional.
        /// </summary>
        AttendanceEventCategoryDescriptor GetAttendanceEventCategoryDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<AttendanceEventCategoryDescriptor> GetAttendanceEventCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostAttendanceEventCategoryDescriptor(AttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor);
        ApiResponse<Object> PostAttendanceEventCategoryDescriptorWithHttpInfo(AttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor);
        /// <summary>
        /// Put differs from Post in taking the target id in addition to the full descriptor body.
        /// Both return void in this form.
        /// </summary>
        void PutAttendanceEventCategoryDescriptor(string id, AttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor, string ifMatch = null);
        ApiResponse<Object> PutAttendanceEventCategoryDescriptorWithHttpInfo(string id, AttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor, string ifMatch = null);
        /// <summary>
        /// The Task-returning versions begin here. Each follows the matching blocking member
        /// parameter for parameter, with Async placed before any WithHttpInfo suffix.
        /// </summary>
        Task DeleteAttendanceEventCategoryDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteAttendanceEventCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<AttendanceEventCategoryDescriptor>> DeletesAttendanceEventCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<AttendanceEventCategoryDescriptor>>> DeletesAttendanceEventCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<AttendanceEventCategoryDescriptor>> GetAttendanceEventCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attendanceEventCategoryDescriptorId = null);
        Task<ApiResponse<List<AttendanceEventCategoryDescriptor>>> GetAttendanceEventCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attendanceEventCategoryDescriptorId = null);
        Task<AttendanceEventCategoryDescriptor> GetAttendanceEventCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        /// <summary>
        /// The payload is wrapped as
        /// Task&lt;ApiResponse&lt;AttendanceEventCategoryDescriptor&gt;&gt;. It must be awaited
        /// before the wrapper's contents can be read.
        /// </summary>
        Task<ApiResponse<AttendanceEventCategoryDescriptor>> GetAttendanceEventCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostAttendanceEventCategoryDescriptorAsync(AttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor);
        Task<ApiResponse<Object>> PostAttendanceEventCategoryDescriptorAsyncWithHttpInfo(AttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor);
        Task PutAttendanceEventCategoryDescriptorAsync(string id, AttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutAttendanceEventCategoryDescriptorAsyncWithHttpInfo(string id, AttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor, string ifMatch = null);
    }
}
