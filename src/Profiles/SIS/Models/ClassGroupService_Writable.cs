/*
 * Writable form of the class group service, one descriptor string.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ClassGroupService_Writable
    {
        public global::System.String serviceDescriptor { get; set; }
    }
}
