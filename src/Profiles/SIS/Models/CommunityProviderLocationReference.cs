/*
 * Pairs two nullable integer ids with a Link object, each stored as assigned; both ids start null,
 * so a default instance carries no key until the caller sets them.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CommunityProviderLocationReference
	{
		private int? _communityProviderId;
		private int? _communityProviderLocationId;
		private Link _link;

		public int? communityProviderId
		{
		  get { return _communityProviderId; }
		  set { _communityProviderId = value; }
		}
	
		public int? communityProviderLocationId
		{
		  get { return _communityProviderLocationId; }
		  set { _communityProviderLocationId = value; }
		}
	
		public Link link
		{
		  get { return _link; }
		  set { _link = value; }
		}
	}
}
