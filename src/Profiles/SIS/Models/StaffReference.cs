namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Points at a staff record by staffUniqueId. Both members start null, and link is never
	/// derived from the identifier here.
	/// </summary>
	public class StaffReference
	{

        private string staffUniqueId_ { get; set; }
			/// <summary>
			/// A unique alphanumeric code assigned to a staff.
			/// </summary>
			public string staffUniqueId
			{
				get { return this.staffUniqueId_; }
				set { this.staffUniqueId_ = value; }
			}

                    private Link link_ { get; set; }
              public Link link
              {
                  get { return this.link_; }
                  set { this.link_ = value; }
              }
			/// <summary>
			/// Initializes a new instance of StaffReference
			/// </summary>
			public StaffReference()
			{
 
			}
	}
}
