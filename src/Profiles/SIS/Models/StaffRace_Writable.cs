namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Write form with the same single member as StaffRace_Readable. The two classes share no code,
	/// so a change to one must be made to the other by hand.
	/// </summary>
	public class StaffRace_Writable
	{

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
			/// Initializes a new instance of StaffRace_Writable
			/// </summary>
			public StaffRace_Writable()
			{
 
			}
	}
}
