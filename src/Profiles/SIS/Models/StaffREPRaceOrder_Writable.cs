namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Write form matching StaffREPRaceOrder_Readable. Both members start null and neither is
	/// required by this class.
	/// </summary>
	public class StaffREPRaceOrder_Writable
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
			/// Initializes a new instance of StaffREPRaceOrder_Writable
			/// </summary>
			public StaffREPRaceOrder_Writable()
			{
 
			}
	}
}
