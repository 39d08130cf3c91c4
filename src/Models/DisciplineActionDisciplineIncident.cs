/*
 * Wraps a single disciplineIncidentReference value. The property only stores and returns what was
 * last assigned, performs no checks, and holds the type's default until it is set.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class DisciplineActionDisciplineIncident
    {
        private DisciplineIncidentReference disciplineIncidentReferenceField;

        public DisciplineIncidentReference disciplineIncidentReference
        {
            get
            {
                return this.disciplineIncidentReferenceField;
            }
            set
            {
                this.disciplineIncidentReferenceField = value;
            }
        }
    }
}
