/*
 * Carries one assessment category descriptor as settable fields with no logic or validation of its
 * own; every field, the int and date ones included, is null until set.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentCategoryDescriptor_Writable
    {
        public string id {get;set;}
        public Nullable<int> assessmentCategoryDescriptorId {get;set;}
        /// <summary>
        /// The @ prefix lets the C# keyword namespace be used as a property name.
        /// </summary>
        public string @namespace {get;set;}
        public string codeValue {get;set;}
        public string shortDescription {get;set;}
        public string description {get;set;}
        public Nullable<int> priorDescriptorId {get;set;}
        public Nullable<System.DateTime> effectiveBeginDate {get;set;}
        public Nullable<System.DateTime> effectiveEndDate {get;set;}
        public string assessmentCategoryType {get;set;}
        public string _etag {get;set;}
    }
}
