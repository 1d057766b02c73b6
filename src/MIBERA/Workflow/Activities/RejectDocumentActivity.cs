/*
 * Marks the workflow's document Rejected when the event it waits for arrives.
 */
namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;

    public class RejectDocumentActivity : DocumentActionActivity
    {
        public RejectDocumentActivity() : base(DocumentStatus.Rejected)
        {
        }
    }
}
