/*
 * Marks the workflow's document Approved when the event it waits for arrives.
 */
namespace MIBERA.Workflow.Activities
{
    using MIBERA.Workflow.DocumentBase;

    public class ApproveDocumentActivity : DocumentActionActivity
    {
        public ApproveDocumentActivity() : base(DocumentStatus.Approved)
        {
        }
    }
}
