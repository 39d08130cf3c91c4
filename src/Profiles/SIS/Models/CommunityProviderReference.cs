/*
 * Pairs a nullable provider id with a Link object; both start null and are stored exactly as
 * assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CommunityProviderReference
	{
		private int? _communityProviderId;
		private Link _link;

		public int? communityProviderId
		{
		  get { return _communityProviderId; }
		  set { _communityProviderId = value; }
		}
	
		public Link link
		{
		  get { return _link; }
		  set { _link = value; }
		}
	}
}
