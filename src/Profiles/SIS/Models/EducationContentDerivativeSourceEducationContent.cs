/*
 * Wraps one EducationContentReference in matching Readable and Writable classes. Because
 * EducationContentReference is a class, the property holds the object itself rather than a copy,
 * so changes made through that object after setting it show up here too; until it is set, the
 * property is null.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationContentDerivativeSourceEducationContent_Readable
    {
        private EducationContentReference _derivativeSourceEducationContentReference;
        public EducationContentReference derivativeSourceEducationContentReference
        {
            set => _derivativeSourceEducationContentReference = value;
            get => _derivativeSourceEducationContentReference;
        }
    }
    public class EducationContentDerivativeSourceEducationContent_Writable
    {
        private EducationContentReference _derivativeSourceEducationContentReference;
        public EducationContentReference derivativeSourceEducationContentReference
        {
            set => _derivativeSourceEducationContentReference = value;
            get => _derivativeSourceEducationContentReference;
        }
    }
}
