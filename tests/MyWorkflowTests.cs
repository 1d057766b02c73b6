/*
 * xUnit tests drive MyWorkflow the way its host does. Each test gets its own runtime and
 * DocumentService, wired through an ExternalDataExchangeService, and submits a document with ALICE
 * as initiator. It then raises approvals or rejections by instance id and checks the document's
 * holder and status. It also checks the completed or terminated ends that the runtime reports. The
 * runtime runs workflows on the caller's thread, so each assertion sees the state as it stands
 * right after the call.
 */
namespace MIBERA.Tests
{
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;

    // Runs MyWorkflow as the web application that hosts it does.
    public class MyWorkflowTests
    {
        private WorkflowRuntime runtime = new WorkflowRuntime();
        private DocumentService documentService = new DocumentService();
        /// <summary>
        /// Collects each completed or terminated end in order; xUnit builds a new class instance
        /// per test, so the list starts empty each time.
        /// </summary>
        private List<string> ends = new List<string>();

        public MyWorkflowTests()
        {
            ExternalDataExchangeService dataExchangeService = new ExternalDataExchangeService();
            this.runtime.AddService(dataExchangeService);
            dataExchangeService.AddService(this.documentService);
            this.runtime.WorkflowCompleted += delegate
            {
                this.ends.Add("completed");
            };
            this.runtime.WorkflowTerminated += delegate
            {
                this.ends.Add("terminated");
            };
        }

        private WorkflowInstance Submit(Document document)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("Initiator", "ALICE");
            parameters.Add("Document", document);
            WorkflowInstance instance = this.runtime.CreateWorkflow(typeof(MyWorkflow), parameters);
            instance.Start();
            return instance;
        }

        /// <summary>
        /// A form whose salesman field names TSALES, the holder expected right after submission.
        /// </summary>
        private static Document SalesmanForm()
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            fields.Add("ctrllistofsalesmanValue", "TSALES");
            return new Document(fields);
        }

        [Fact]
        public void SubmitAssignsTheDocumentToTheSalesmanOnTheForm()
        {
            Document chosen = MyWorkflowTests.SalesmanForm();
            Document unchosen = new Document(new Dictionary<string, string>());
            this.Submit(chosen);
            this.Submit(unchosen);
            Assert.Equal("TSALES", chosen.AssignedTo);
            // A form lacking the salesman field must leave an empty holder, not null, and neither
            // submission may end its workflow.
            Assert.Equal("", unchosen.AssignedTo);
            Assert.Equal(DocumentStatus.Submitted, chosen.Status);
            Assert.Empty(this.ends);
        }

        [Fact]
        public void EachApprovalPassesTheDocumentOnUntilTheWorkflowCompletes()
        {
            Document document = MyWorkflowTests.SalesmanForm();
            WorkflowInstance instance = this.Submit(document);
            List<string> holders = new List<string>();
            // Each approval passes the document to the next holder, and the fourth ends the
            // workflow with MJONES still holding it.
            for (int i = 0; i < 4; i++)
            {
                this.documentService.ApproveDocument(instance.InstanceId);
                holders.Add(document.AssignedTo);
            }
            Assert.Equal(new string[] { "JSMITH", "RBROWN", "23-Finance User", "MJONES" }, holders);
            Assert.Equal(DocumentStatus.Approved, document.Status);
            Assert.Equal(new string[] { "completed" }, this.ends);
        }

        /// <summary>
        /// Rejecting after 0 to 3 approvals covers a rejection at each of the four holders: for
        /// example, after 2 approvals the rejection is raised while RBROWN holds the document.
        /// </summary>
        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void ARejectionSendsTheDocumentBackToTheInitiatorAndEndsTheWorkflow(int approvals)
        {
            Document document = MyWorkflowTests.SalesmanForm();
            WorkflowInstance instance = this.Submit(document);
            for (int i = 0; i < approvals; i++)
            {
                this.documentService.ApproveDocument(instance.InstanceId);
            }
            this.documentService.RejectDocument(instance.InstanceId);
            Assert.Equal(DocumentStatus.Rejected, document.Status);
            Assert.Equal("ALICE", document.AssignedTo);
            Assert.Equal(new string[] { "terminated" }, this.ends);
            // After termination no workflow waits for an event, so a further approval throws
            // instead of being ignored.
            Assert.Throws<EventDeliveryFailedException>(delegate { this.documentService.ApproveDocument(instance.InstanceId); });
        }
    }
}
