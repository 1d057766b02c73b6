// Stands in for the MIBERA web application that hosts the workflow: it submits a CustomerNewProfile form
// (btnSubmit) and raises each holder's Approve or Reject, and does nothing more.
// Usage: dotnet run --project example -- INITIATOR [FIELD=VALUE ...], then approve or reject, one a line, on standard input.
namespace MIBERA.Example
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    public class Program
    {
        public static void Main(string[] args)
        {
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService dataExchangeService = new ExternalDataExchangeService();
            DocumentService documentService = new DocumentService();
            // Once the exchange service is registered with the runtime, it can find an instance by
            // its id. The DocumentService's events are routed only after the DocumentService is
            // added to the exchange service.
            runtime.AddService(dataExchangeService);
            dataExchangeService.AddService(documentService);
            runtime.WorkflowCompleted += delegate(object sender, WorkflowEventArgs e)
            {
                Console.WriteLine("Workflow " + e.WorkflowInstance.InstanceId + " completed.");
            };
            runtime.WorkflowTerminated += delegate(object sender, WorkflowEventArgs e)
            {
                Console.WriteLine("Workflow " + e.WorkflowInstance.InstanceId + " terminated.");
            };

            Dictionary<string, string> fields = new Dictionary<string, string>();
            // Arguments after the initiator are FIELD=VALUE pairs, split at the first '='. For
            // example, A=B=C gives field A the value B=C. A later duplicate replaces an earlier
            // one, and an argument without '=' makes Substring throw.
            for (int i = 1; i < args.Length; i++)
            {
                int equals = args[i].IndexOf('=');
                fields[args[i].Substring(0, equals)] = args[i].Substring(equals + 1);
            }
            Document document = new Document(fields);
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            // These names must match public properties of MyWorkflow, which CreateWorkflow sets by
            // reflection.
            parameters.Add("Initiator", args[0]);
            parameters.Add("Document", document);
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), parameters);
            instance.Start();
            // Start returns once the workflow waits for the first action, so AssignedTo already
            // shows the first holder.
            Console.WriteLine("Submitted, held by " + document.AssignedTo);

            string action;
            while ((action = Console.ReadLine()) != null)
            {
                try
                {
                    if (action == "approve")
                    {
                        documentService.ApproveDocument(instance.InstanceId);
                    }
                    else if (action == "reject")
                    {
                        documentService.RejectDocument(instance.InstanceId);
                    }
                    else
                    {
                        Console.WriteLine("Unknown action \"" + action + "\": approve or reject.");
                        continue;
                    }
                    Console.WriteLine(document.Status + ", held by " + document.AssignedTo);
                }
                catch (EventDeliveryFailedException e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }
    }
}
