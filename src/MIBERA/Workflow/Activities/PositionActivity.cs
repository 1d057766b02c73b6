/*
 * Assigns the workflow's document to the position named by Position, then closes.
 */
namespace MIBERA.Workflow.Activities
{
    public class PositionActivity : AssignActivity
    {
        public string Position { get; set; }

        protected override string Assignee
        {
            get
            {
                return this.Position;
            }
        }
    }
}
