/*
 * Lets the host raise the approve or reject event for one workflow instance by its id. The
 * ExternalDataExchangeService subscribes to both events and routes each one to that instance.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    public class DocumentService : IDocumentService
    {
        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void ApproveDocument(Guid instanceId)
        {
            // Needs the subscriber that ExternalDataExchangeService.AddService attaches; without
            // one the event is null and the call throws.
            this.RaiseApproveDocumentWorkflowEvent(null, new ExternalDataEventArgs(instanceId));
        }

        public void RejectDocument(Guid instanceId)
        {
            this.RaiseRejectDocumentWorkflowEvent(null, new ExternalDataEventArgs(instanceId));
        }
    }
}
