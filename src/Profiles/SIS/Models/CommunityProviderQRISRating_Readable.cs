/*
 * Holds one rating entry: a reference to the rating organization, effective and expiration dates,
 * a rating string and a nullable current flag, each stored as assigned with no checks. The rating
 * is text, and the class does not compare or order ratings.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CommunityProviderQRISRating_Readable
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
	
		public bool? currentFlag
		{
		  get { return _currentFlag; }
		  set { _currentFlag = value; }
		}
	}
}
