namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    // Assigns the workflow's document to a user or a position.
    public abstract class AssignActivity : Activity
    {
        protected abstract string Assignee { get; }

        /// <summary>
        /// Closes at once and stores Assignee as it is, with no check for null or empty.
        /// </summary>
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            WorkflowProperties.GetDocument(this).AssignedTo = this.Assignee;
            return ActivityExecutionStatus.Closed;
        }
    }
}
