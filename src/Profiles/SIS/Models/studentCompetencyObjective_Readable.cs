/*
 * Holds a student's competency objective record as a mutable object. It gathers references to the
 * objective, grading period, student, a student program association and a student section
 * association, plus the competency level and a diagnostic statement. Each public property reads
 * and writes one private field directly, with no checks or links between fields, so any mix of
 * references, null included, can be stored in any order.
 */
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class StudentCompetencyObjective_Readable {
		//
		// Declare element attributes as private
		//
		private string _id;
		/// <summary>
		/// The field and property names put an extra objective prefix ahead of the type name
		/// CompetencyObjectiveReference, so code reading this value must use
		/// objectiveCompetencyObjectiveReference.
		/// </summary>
		private CompetencyObjectiveReference _objectiveCompetencyObjectiveReference;
		private GradingPeriodReference _gradingPeriodReference;
		private StudentReference _studentReference;
		private StudentProgramAssociationReference _studentProgramAssociationReference;
		private StudentSectionAssociationReference _studentSectionAssociationReference;
		private string _competencyLevelDescriptor;
		private string _diagnosticStatement;
		private string __etag;

		//
		// Allow public read/write access to element attributes
		//
		public string id { get => _id;
			set => _id = value;
		}

		public CompetencyObjectiveReference objectiveCompetencyObjectiveReference { get => _objectiveCompetencyObjectiveReference;
			set => _objectiveCompetencyObjectiveReference = value;
		}

		public GradingPeriodReference gradingPeriodReference { get => _gradingPeriodReference;
			set => _gradingPeriodReference = value;
		}

		public StudentReference studentReference { get => _studentReference;
			set => _studentReference = value;
		}

		public StudentProgramAssociationReference studentProgramAssociationReference { get => _studentProgramAssociationReference;
			set => _studentProgramAssociationReference = value;
		}

		public StudentSectionAssociationReference studentSectionAssociationReference { get => _studentSectionAssociationReference;
			set => _studentSectionAssociationReference = value;
		}

		public string competencyLevelDescriptor { get => _competencyLevelDescriptor;
			set => _competencyLevelDescriptor = value;
		}

		public string diagnosticStatement { get => _diagnosticStatement;
			set => _diagnosticStatement = value;
		}

		public string _etag { get => __etag;
			set => __etag = value;
		}

	}
}
