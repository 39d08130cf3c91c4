namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Pairs a race with a raceOrderChoiceDescriptor. Nothing here ties the two together or rejects
	/// a race that repeats.
	/// </summary>
	public class StaffREPRaceOrder_Readable
	{

        private string raceOrderChoiceDescriptor_ { get; set; }
			/// <summary>
			/// Gets or sets raceOrderChoiceDescriptor
			/// </summary>
			public string raceOrderChoiceDescriptor
			{
				get { return this.raceOrderChoiceDescriptor_; }
				set { this.raceOrderChoiceDescriptor_ = value; }
			}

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
			/// Initializes a new instance of StaffREPRaceOrder_Readable
			/// </summary>
			public StaffREPRaceOrder_Readable()
			{
 
			}
	}
}
