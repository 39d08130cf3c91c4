using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Read shape of a staff record from the service. Every member is a reference or nullable type,
    /// so a field missing from the response stays null; birthDate is null rather than
    /// DateTime.MinValue when absent.
    /// </summary>
    public class Staff_Readable
    {
        /// <summary>
        /// A surrogate identifier for this resource.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to a staff by the school, district, or state.
        /// </summary>
        public string staffUniqueId { get; set; }

        /// <summary>
        /// The title that indicates the professional role or status of the individual.  For example, Dr., Mr., Mrs., Ms., Miss, etc.
        /// </summary>
        public string personalTitlePrefix { get; set; }

        /// <summary>
        /// A first name of a person.
        /// </summary>
        public string firstName { get; set; }

        /// <summary>
        /// A middle name of a person.
        /// </summary>
        public string middleName { get; set; }

        /// <summary>
        /// A surname of a person.
        /// </summary>
        public string lastSurname { get; set; }

        /// <summary>
        /// The letter or symbol following the name of an individual to indicate additional information about the individual.  Generational titles are inherited from father to son - thus creating familial associations, such as Jr., Sr., III, IV, V, etc; and Professional designations including a wide variety of titles that may be associated with a name, such as R.N, D.O., Ph.D., CCC, LLP, Esq., etc., and Honorific titles that are typically bestowed by a government, corporation, or society as a recognition of contributions to that government, corporation, or society.  For example, Queen, Admiral, Honorable (judge).
        /// </summary>
        public string generationCodeSuffix { get; set; }

        /// <summary>
        /// An individual's gender.
        /// </summary>
        public string sexType { get; set; }

        /// <summary>
        /// The month, day, and year on which an individual was born.
        /// </summary>
        public Nullable<DateTime> birthDate { get; set; }

        /// <summary>
        /// Starts null and stays null unless filled, so check it before iterating or adding. The
        /// same holds for identificationCodes.
        /// </summary>
        public List<StaffElectronicMail_Readable> electronicMails { get; set; }

        /// <summary>
        /// A categorical code or number assigned to a person.
        /// </summary>
        public List<StaffIdentificationCode_Readable> identificationCodes { get; set; }

        /// <summary>
        /// Resource version for Optimistic Concurrency
        /// </summary>
        public string _etag { get; set; }
	}
}
