/*
 * Carries the same five members as CommunityProviderQRISRating_Readable under the same names and
 * types, each a plain get/set over a private field.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CommunityProviderQRISRating_Writable
	{
		private QrisRatingOrganizationReference _qrisRatingOrganizationReference;
		private DateTime? _ratingEffectiveDate;
		private DateTime? _ratingExpirationDate;
		private string _rating;
		private bool? _currentFlag;

		public QrisRatingOrganizationReference qrisRatingOrganizationReference
		{
		  get { return _qrisRatingOrganizationReference; }
		  set { _qrisRatingOrganizationReference = value; }
		}
	
		public DateTime? ratingEffectiveDate
		{
		  get { return _ratingEffectiveDate; }
		  set { _ratingEffectiveDate = value; }
		}
	
		public DateTime? ratingExpirationDate
		{
		  get { return _ratingExpirationDate; }
		  set { _ratingExpirationDate = value; }
		}
	
		public string rating
		{
		  get { return _rating; }
		  set { _rating = value; }
		}
	
		/// <summary>
		/// Null, true and false are distinct values; nothing here makes only one rating in a list
		/// current or ties the flag to ratingExpirationDate.
		/// </summary>
		public bool? currentFlag
		{
		  get { return _currentFlag; }
		  set { _currentFlag = value; }
		}
	}
}
