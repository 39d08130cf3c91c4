namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Read form of a staff race entry. raceType is null until it is assigned.
	/// </summary>
	public class StaffRace_Readable
	{

        /// <summary>
        /// Each public member forwards to a private auto-property named with a trailing underscore.
        /// Only the camelCase public name is visible to callers, so renaming it changes the
        /// contract for every caller.
        /// </summary>
        private string raceType_ { get; set; }
			/// <summary>
			/// Gets or sets raceType
			/// </summary>
			public string raceType
			{
				get { return this.raceType_; }
				set { this.raceType_ = value; }
			}

			/// <summary>
			/// Initializes a new instance of StaffRace_Readable
			/// </summary>
			public StaffRace_Readable()
			{
 
			}
	}
}
