/*
 * Wraps a single service descriptor string for a class group, read side.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ClassGroupService_Readable
    {
        public global::System.String serviceDescriptor { get; set; }
    }
}
