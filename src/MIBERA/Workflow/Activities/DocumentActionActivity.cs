namespace MIBERA.Workflow.Activities
{
    using System;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    // Waits for the holder's action, the IDocumentService event that EventName names, and marks the
    // workflow's document with its status.
    public abstract class DocumentActionActivity : HandleExternalEventActivity
    {
        private DocumentStatus status;

        protected DocumentActionActivity(DocumentStatus status)
        {
            this.status = status;
        }

        public string ActionTitle { get; set; }

        /// <summary>
        /// Null until the event has arrived.
        /// </summary>
        public IDocument Document { get; set; }

        /// <summary>
        /// Runs before the rest of the branch, so the activities after this one see the new status.
        /// </summary>
        protected internal override void OnInvoked(EventArgs e)
        {
            this.Document = WorkflowProperties.GetDocument(this);
            this.Document.Status = this.status;
        }
    }
}
