namespace MIBERA.Workflow.Activities
{
    // Assigns the document to the user who submitted it, the workflow's Initiator.
    public class InitiatorActivity : AssignActivity
    {
        /// <summary>
        /// Initiator is a workflow property, set when the workflow is created.
        /// </summary>
        protected override string Assignee
        {
            get
            {
                return (string)WorkflowProperties.GetValue(this, "Initiator");
            }
        }
    }
}
