/*
 * Holds staff and student records and their related descriptor, association, language, telephone
 * and e-mail entries as plain data objects, with no behaviour beyond storing values. Every class
 * pairs private fields with public get/set properties that read and write them directly, without
 * checks or conversions. Related entries nest through object and List properties, such as a staff
 * record holding lists of language and telephone entries, each language holding its own list of
 * uses. No state is shared between instances and no call order is needed: an object starts with
 * every member null and callers fill in whichever properties they have.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Keeps a string id and a nullable integer id as two independent fields; setting one never
    /// changes the other, and both are null until assigned.
    /// </summary>
    public class StaffIdentificationSystemDescriptor_Readable
    {
        string _id;
        public string id { get => _id; set => _id = value; }
        int? _staffIdentificationSystemDescriptorId;
        public int? staffIdentificationSystemDescriptorId { get => _staffIdentificationSystemDescriptorId; set => _staffIdentificationSystemDescriptorId = value; }
        string _namespace;
        /// <summary>
        /// The @ prefix is needed because namespace is a C# keyword; the property's actual name, as
        /// reflection sees it, is plain namespace.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        string _codeValue;
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        string _shortDescription;
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        string _description;
        public string description { get => _description; set => _description = value; }
        int? _priorDescriptorId;
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        /// <summary>
        /// Null here means no date was given; the two dates are stored exactly as assigned, so a
        /// reader must handle either one being null and must not assume they arrive in a particular
        /// order.
        /// </summary>
        DateTime? _effectiveBeginDate;
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        DateTime? _effectiveEndDate;
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        string _staffIdentificationSystemType;
        public string staffIdentificationSystemType { get => _staffIdentificationSystemType; set => _staffIdentificationSystemType = value; }
        /// <summary>
        /// The backing field takes two underscores because the property itself is named _etag, and
        /// a field and a property in one class cannot share a name.
        /// </summary>
        string __etag;
        public string _etag { get => __etag; set => __etag = value; }
    }

    public class StaffLanguageUse_Readable
    {
        string _languageUseType;
        public string languageUseType { get => _languageUseType; set => _languageUseType = value; }
    }

    /// <summary>
    /// The uses list stays null until something assigns it, so code reading a language entry has to
    /// treat a null list the same way as an empty one.
    /// </summary>
    public class StaffLanguage_Readable
    {
        string _languageDescriptor;
        public string languageDescriptor { get => _languageDescriptor; set => _languageDescriptor = value; }
        List<StaffLanguageUse_Readable> _uses;
        public List<StaffLanguageUse_Readable> uses { get => _uses; set => _uses = value; }
    }

    /// <summary>
    /// Groups three reference objects and a descriptor string into one record; each reference
    /// starts null, so reading through schoolReference or staffReference needs a null check first.
    /// </summary>
    public class StaffSchoolAssociation_Readable
    {
        string _id;
        public string id { get => _id; set => _id = value; }
        SchoolReference _schoolReference;
        public SchoolReference schoolReference { get => _schoolReference; set => _schoolReference = value; }
        SchoolYearTypeReference _schoolYearTypeReference;
        public SchoolYearTypeReference schoolYearTypeReference { get => _schoolYearTypeReference; set => _schoolYearTypeReference = value; }
        StaffReference _staffReference;
        public StaffReference staffReference { get => _staffReference; set => _staffReference = value; }
        string _programAssignmentDescriptor;
        public string programAssignmentDescriptor { get => _programAssignmentDescriptor; set => _programAssignmentDescriptor = value; }
        string __etag;
        public string _etag { get => __etag; set => __etag = value; }
    }

    /// <summary>
    /// Pairs a section and a staff member with a position, a status and an optional date range.
    /// </summary>
    public class StaffSectionAssociation_Readable
    {
        string _id;
        public string id { get => _id; set => _id = value; }
        SectionReference _sectionReference;
        public SectionReference sectionReference { get => _sectionReference; set => _sectionReference = value; }
        StaffReference _staffReference;
        public StaffReference staffReference { get => _staffReference; set => _staffReference = value; }
        string _classroomPositionDescriptor;
        public string classroomPositionDescriptor { get => _classroomPositionDescriptor; set => _classroomPositionDescriptor = value; }
        /// <summary>
        /// Both dates are nullable, so an entry whose dates were never filled in reads back null
        /// rather than DateTime.MinValue.
        /// </summary>
        DateTime? _beginDate;
        public DateTime? beginDate { get => _beginDate; set => _beginDate = value; }
        DateTime? _endDate;
        public DateTime? endDate { get => _endDate; set => _endDate = value; }
        string _statusDescriptor;
        public string statusDescriptor { get => _statusDescriptor; set => _statusDescriptor = value; }
        string __etag;
        public string _etag { get => __etag; set => __etag = value; }
    }

    public class StaffTelephone_Readable
    {
        string _telephoneNumberType;
        public string telephoneNumberType { get => _telephoneNumberType; set => _telephoneNumberType = value; }
        string _telephoneNumber;
        public string telephoneNumber { get => _telephoneNumber; set => _telephoneNumber = value; }
        /// <summary>
        /// Accepts any int, including zero and negatives; null means no priority was set and is
        /// distinct from 0, so sorting by it must decide where null entries go.
        /// </summary>
        int? _orderOfPriority;
        public int? orderOfPriority { get => _orderOfPriority; set => _orderOfPriority = value; }
        /// <summary>
        /// A nullable bool has three states: true, false, and null for not stated, which a plain
        /// false check would merge with false.
        /// </summary>
        bool? _textMessageCapabilityIndicator;
        public bool? textMessageCapabilityIndicator { get => _textMessageCapabilityIndicator; set => _textMessageCapabilityIndicator = value; }
    }

    /// <summary>
    /// Each of the four list properties is null until set; the setter keeps the list object it is
    /// given, so items the caller later adds to that same list show up through this instance too.
    /// </summary>
    public class Staff_Readable
    {
        string _id;
        public string id { get => _id; set => _id = value; }
        string _staffUniqueId;
        public string staffUniqueId { get => _staffUniqueId; set => _staffUniqueId = value; }
        string _personalTitlePrefix;
        public string personalTitlePrefix { get => _personalTitlePrefix; set => _personalTitlePrefix = value; }
        string _firstName;
        public string firstName { get => _firstName; set => _firstName = value; }
        string _middleName;
        public string middleName { get => _middleName; set => _middleName = value; }
        string _lastSurname;
        public string lastSurname { get => _lastSurname; set => _lastSurname = value; }
        string _generationCodeSuffix;
        public string generationCodeSuffix { get => _generationCodeSuffix; set => _generationCodeSuffix = value; }
        string _sexType;
        public string sexType { get => _sexType; set => _sexType = value; }
        List<StaffElectronicMail_Readable> _electronicMails;
        public List<StaffElectronicMail_Readable> electronicMails { get => _electronicMails; set => _electronicMails = value; }
        List<StaffIdentificationCode_Readable> _identificationCodes;
        public List<StaffIdentificationCode_Readable> identificationCodes { get => _identificationCodes; set => _identificationCodes = value; }
        List<StaffLanguage_Readable> _languages;
        public List<StaffLanguage_Readable> languages { get => _languages; set => _languages = value; }
        List<StaffTelephone_Readable> _telephones;
        public List<StaffTelephone_Readable> telephones { get => _telephones; set => _telephones = value; }
        string __etag;
        public string _etag { get => __etag; set => __etag = value; }
    }

    /// <summary>
    /// Shape of one student e-mail entry as read back.
    /// </summary>
    public class StudentElectronicMail_Readable
    {
        string _electronicMailType;
        public string electronicMailType { get => _electronicMailType; set => _electronicMailType = value; }
        string _electronicMailAddress;
        public string electronicMailAddress { get => _electronicMailAddress; set => _electronicMailAddress = value; }
        bool? _primaryEmailAddressIndicator;
        public bool? primaryEmailAddressIndicator { get => _primaryEmailAddressIndicator; set => _primaryEmailAddressIndicator = value; }
    }

    /// <summary>
    /// Has the same three properties as StudentElectronicMail_Readable but is a separate class with
    /// no conversion between them, so moving data from one to the other means copying each property
    /// by hand.
    /// </summary>
    public class StudentElectronicMail_Writable
    {
        string _electronicMailType;
        public string electronicMailType { get => _electronicMailType; set => _electronicMailType = value; }
        string _electronicMailAddress;
        public string electronicMailAddress { get => _electronicMailAddress; set => _electronicMailAddress = value; }
        bool? _primaryEmailAddressIndicator;
        public bool? primaryEmailAddressIndicator { get => _primaryEmailAddressIndicator; set => _primaryEmailAddressIndicator = value; }
    }

    public class StudentIdentificationCode_Readable
    {
        /// <summary>
        /// Three strings identify one code: the assigning organization, the identification system
        /// descriptor and the code value itself; none of them is required to be set.
        /// </summary>
        string _assigningOrganizationIdentificationCode;
        public string assigningOrganizationIdentificationCode { get => _assigningOrganizationIdentificationCode; set => _assigningOrganizationIdentificationCode = value; }
        string _studentIdentificationSystemDescriptor;
        public string studentIdentificationSystemDescriptor { get => _studentIdentificationSystemDescriptor; set => _studentIdentificationSystemDescriptor = value; }
        string _identificationCode;
        public string identificationCode { get => _identificationCode; set => _identificationCode = value; }
    }

    /// <summary>
    /// Mirrors the staff identification system descriptor member for member, differing only in the
    /// names of its integer id and type properties; neither class declares a base type, so shared
    /// handling has to be written against each class separately.
    /// </summary>
    public class StudentIdentificationSystemDescriptor_Readable
    {
        string _id;
        public string id { get => _id; set => _id = value; }
        int? _studentIdentificationSystemDescriptorId;
        public int? studentIdentificationSystemDescriptorId { get => _studentIdentificationSystemDescriptorId; set => _studentIdentificationSystemDescriptorId = value; }
        string _namespace;
        public string @namespace { get => _namespace; set => _namespace = value; }
        string _codeValue;
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        string _shortDescription;
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        string _description;
        public string description { get => _description; set => _description = value; }
        int? _priorDescriptorId;
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        DateTime? _effectiveBeginDate;
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        DateTime? _effectiveEndDate;
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        string _studentIdentificationSystemType;
        public string studentIdentificationSystemType { get => _studentIdentificationSystemType; set => _studentIdentificationSystemType = value; }
        string __etag;
        public string _etag { get => __etag; set => __etag = value; }
    }

    public class StudentLanguageUse_Readable
    {
        string _languageUseType;
        public string languageUseType { get => _languageUseType; set => _languageUseType = value; }
    }

    /// <summary>
    /// The student-side language entry is a separate class from the staff one even though their
    /// members match.
    /// </summary>
    public class StudentLanguage_Readable
    {
        string _languageDescriptor;
        public string languageDescriptor { get => _languageDescriptor; set => _languageDescriptor = value; }
        List<StudentLanguageUse_Readable> _uses;
        public List<StudentLanguageUse_Readable> uses { get => _uses; set => _uses = value; }
    }

    /// <summary>
    /// Links a student to a school and a school year through reference objects, plus entry and exit
    /// details.
    /// </summary>
    public class StudentSchoolAssociation_Readable
    {
        string _id;
        public string id { get => _id; set => _id = value; }
        SchoolReference _schoolReference;
        public SchoolReference schoolReference { get => _schoolReference; set => _schoolReference = value; }
        SchoolYearTypeReference _schoolYearTypeReference;
        public SchoolYearTypeReference schoolYearTypeReference { get => _schoolYearTypeReference; set => _schoolYearTypeReference = value; }
        StudentReference _studentReference;
        public StudentReference studentReference { get => _studentReference; set => _studentReference = value; }
        /// <summary>
        /// Null means the entry date was never supplied.
        /// </summary>
        DateTime? _entryDate;
        public DateTime? entryDate { get => _entryDate; set => _entryDate = value; }
        /// <summary>
        /// Null here means the record does not say whether this is the primary school, which is not
        /// the same as false.
        /// </summary>
        bool? _primarySchool;
        public bool? primarySchool { get => _primarySchool; set => _primarySchool = value; }
        string _entryGradeLevelDescriptor;
        public string entryGradeLevelDescriptor { get => _entryGradeLevelDescriptor; set => _entryGradeLevelDescriptor = value; }
        /// <summary>
        /// Stays null for an enrolment with no recorded exit, so code that treats a null exit date
        /// as still enrolled must also allow for one that was simply never filled in.
        /// </summary>
        DateTime? _exitWithdrawDate;
        public DateTime? exitWithdrawDate { get => _exitWithdrawDate; set => _exitWithdrawDate = value; }
        /// <summary>
        /// Same double-underscore naming as the other records, for the same reason: the property is
        /// called _etag.
        /// </summary>
        string __etag;
        public string _etag { get => __etag; set => __etag = value; }
    }
}
