/*
 * Declares the contract for section operations, using the same pattern of six operations in four
 * forms each, for 24 members. Every read returns SectionReadable, or a list of it, and every write
 * takes SectionWritable. Optional arguments default to null throughout, and the list read accepts
 * fourteen of them.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Assessment.Models;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Api
{
    /// <summary>
    /// Implementers supply all 24 members and whatever IApiAccessor declares.
    /// </summary>
    public interface ISectionsApi : IApiAccessor
    {
        /// <summary>
        /// Returns List&lt;SectionReadable&gt; despite the Deletes prefix, and accepts only offset,
        /// limit and the change-version bounds.
        /// </summary>
        List<SectionReadable> DeletesSections (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<SectionReadable>> DeletesSectionsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Requires an id; ifMatch may be left out.
        /// </summary>
        void DeletesectionById (string id, string ifMatch = null);
        ApiResponse<Object> DeletesectionByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The list read accepts an id filter even though GetSectionsById exists as well. schoolId
        /// and locationSchoolId are separate int? arguments, so setting one leaves the other null.
        /// For example, GetSections(schoolId: 5, schoolYear: 2020) leaves the other twelve
        /// arguments null.
        /// </summary>
        List<SectionReadable> GetSections (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string locationClassroomIdentificationCode = null, int? locationSchoolId = null, string id = null, int? sequenceOfCourse = null);
        /// <summary>
        /// Must keep the same fourteen parameters, in the same order, as GetSections and both async
        /// list forms.
        /// </summary>
        ApiResponse<List<SectionReadable>> GetSectionsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string locationClassroomIdentificationCode = null, int? locationSchoolId = null, string id = null, int? sequenceOfCourse = null);
        /// <summary>
        /// The by-id read takes ifNoneMatch, whereas delete and put take ifMatch.
        /// </summary>
        SectionReadable GetSectionsById (string id, string ifNoneMatch = null);
        ApiResponse<SectionReadable> GetSectionsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only a SectionWritable and returns nothing; the WithHttpInfo form wraps its
        /// result as ApiResponse&lt;Object&gt;.
        /// </summary>
        void Postsection (SectionWritable section);
        ApiResponse<Object> PostsectionWithHttpInfo (SectionWritable section);
        /// <summary>
        /// Takes the id and the body separately, with ifMatch optional and placed last.
        /// </summary>
        void Putsection (string id, SectionWritable section, string ifMatch = null);
        ApiResponse<Object> PutsectionWithHttpInfo (string id, SectionWritable section, string ifMatch = null);
        /// <summary>
        /// Task is fully qualified because System.Threading.Tasks is not imported; the async block
        /// mirrors the sync block member for member.
        /// </summary>
        System.Threading.Tasks.Task<List<SectionReadable>> DeletesSectionsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<SectionReadable>>> DeletesSectionsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Returns the non-generic Task, matching the void of DeletesectionById.
        /// </summary>
        System.Threading.Tasks.Task DeletesectionByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletesectionByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<SectionReadable>> GetSectionsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string locationClassroomIdentificationCode = null, int? locationSchoolId = null, string id = null, int? sequenceOfCourse = null);
        System.Threading.Tasks.Task<ApiResponse<List<SectionReadable>>> GetSectionsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string locationClassroomIdentificationCode = null, int? locationSchoolId = null, string id = null, int? sequenceOfCourse = null);
        System.Threading.Tasks.Task<SectionReadable> GetSectionsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<SectionReadable>> GetSectionsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// The async Post and Put return plain Task, and their WithHttpInfo forms return
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task PostsectionAsync (SectionWritable section);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostsectionAsyncWithHttpInfo (SectionWritable section);
        System.Threading.Tasks.Task PutsectionAsync (string id, SectionWritable section, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutsectionAsyncWithHttpInfo (string id, SectionWritable section, string ifMatch = null);
    }
  
}
