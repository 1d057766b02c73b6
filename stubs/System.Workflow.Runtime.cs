// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Runtime), which exists neither on .NET for
// Linux nor as a package: not the real engine, only the members that the workflows and MIBERA call, run on the
// caller's thread.
namespace System.Workflow.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        private Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowEventArgs> WorkflowTerminated;

        /// <summary>
        /// This stub keeps only an ExternalDataExchangeService and ignores any other service, where
        /// the real runtime stores every service added.
        /// </summary>
        public void AddService(object service)
        {
            ExternalDataExchangeService dataExchangeService = service as ExternalDataExchangeService;
            if (dataExchangeService != null)
            {
                dataExchangeService.Runtime = this;
            }
        }

        // Creates the workflow and sets its public properties from the named values.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> namedArgumentValue in namedArgumentValues)
            {
                workflowType.GetProperty(namedArgumentValue.Key).SetValue(workflow, namedArgumentValue.Value, null);
            }
            WorkflowInstance instance = new WorkflowInstance(this, workflow);
            this.instances.Add(instance.InstanceId, instance);
            return instance;
        }

        internal WorkflowInstance GetWorkflow(Guid instanceId)
        {
            return this.instances[instanceId];
        }

        internal void OnWorkflowCompleted(WorkflowInstance instance)
        {
            if (this.WorkflowCompleted != null)
            {
                this.WorkflowCompleted(this, new WorkflowEventArgs(instance));
            }
        }

        internal void OnWorkflowTerminated(WorkflowInstance instance)
        {
            if (this.WorkflowTerminated != null)
            {
                this.WorkflowTerminated(this, new WorkflowEventArgs(instance));
            }
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            this.WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; private set; }
    }

    public sealed class WorkflowInstance
    {
        private Activity workflow;
        private ActivityExecutionContext context;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.InstanceId = Guid.NewGuid();
            this.workflow = workflow;
            this.context = new ActivityExecutionContext(runtime, this);
        }

        public Guid InstanceId { get; private set; }

        // Returns once the workflow waits for an event or has ended.
        public void Start()
        {
            // This stub runs on the caller's thread until the workflow waits or ends; the real
            // default scheduler runs the workflow on a pool thread, and Start returns at once.
            this.context.ExecuteActivity(this.workflow);
        }

        internal void DeliverEvent(Type interfaceType, string eventName, EventArgs e)
        {
            ListenActivity listening = this.context.Listening;
            if (listening == null || !listening.Deliver(this.context, interfaceType, eventName, e))
            {
                throw new EventDeliveryFailedException("Event \"" + eventName + "\" on interface type \"" + interfaceType.FullName + "\" cannot be delivered to workflow instance " + this.InstanceId + ": it does not wait for it.");
            }
        }
    }
}
