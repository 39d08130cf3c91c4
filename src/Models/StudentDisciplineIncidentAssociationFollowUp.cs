/*
 * Wraps a single follow-up descriptor string, stored and returned unchanged.
 */
namespace Renteno.Ods.Sdk.Models {
	public class StudentDisciplineIncidentAssociationFollowUp {
		private string _followUpDescriptor;
		
		public string followUpDescriptor {
			get { return _followUpDescriptor; }
			set { _followUpDescriptor = value; }
		}
	}
}
