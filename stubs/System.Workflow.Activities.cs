// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities), which exists neither on .NET for
// Linux nor as a package: not the real engine, only the members that the workflows and MIBERA call, run on the
// caller's thread.
namespace System.Workflow.Activities
{
    using System;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    // Runs its activities in order.
    public class SequenceActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // An empty sequence throws here, unlike WF3, which closes it at once.
            executionContext.ExecuteActivity(this.Activities[0]);
            return ActivityExecutionStatus.Executing;
        }

        internal override void OnChildClosed(ActivityExecutionContext executionContext, Activity child)
        {
            int next = this.Activities.IndexOf(child) + 1;
            if (next < this.Activities.Count)
            {
                executionContext.ExecuteActivity(this.Activities[next]);
            }
            else
            {
                executionContext.CloseActivity(this);
            }
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    // A branch of a ListenActivity: its first activity is the HandleExternalEventActivity that starts it.
    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    // Waits for the first event among its EventDrivenActivity branches, and runs that branch alone.
    public sealed class ListenActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Listening = this;
            return ActivityExecutionStatus.Executing;
        }

        // Runs the branch that waits for this event; false when none does.
        internal bool Deliver(ActivityExecutionContext executionContext, Type interfaceType, string eventName, EventArgs e)
        {
            foreach (EventDrivenActivity branch in this.Activities)
            {
                HandleExternalEventActivity handler = (HandleExternalEventActivity)branch.Activities[0];
                if (handler.InterfaceType == interfaceType && handler.EventName == eventName)
                {
                    executionContext.Listening = null;
                    handler.OnInvoked(e);
                    executionContext.ExecuteActivity(branch);
                    return true;
                }
            }
            return false;
        }

        internal override void OnChildClosed(ActivityExecutionContext executionContext, Activity child)
        {
            executionContext.CloseActivity(this);
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected internal virtual void OnInvoked(EventArgs e)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    public class EventDeliveryFailedException : Exception
    {
        public EventDeliveryFailedException(string message) : base(message)
        {
        }
    }

    // Routes the events of each [ExternalDataExchange] interface of a service to the workflow instance
    // that the event's InstanceId names.
    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime { get; set; }

        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces())
            {
                if (interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                {
                    foreach (EventInfo eventInfo in interfaceType.GetEvents())
                    {
                        EventRoute route = new EventRoute(this, interfaceType, eventInfo.Name);
                        eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, route, "Deliver"));
                    }
                }
            }
        }

        private sealed class EventRoute
        {
            private ExternalDataExchangeService service;
            private Type interfaceType;
            private string eventName;

            public EventRoute(ExternalDataExchangeService service, Type interfaceType, string eventName)
            {
                this.service = service;
                this.interfaceType = interfaceType;
                this.eventName = eventName;
            }

            public void Deliver(object sender, ExternalDataEventArgs e)
            {
                // The workflow's branch runs before this call returns, unlike WF3, which queues
                // the event for its scheduler.
                this.service.Runtime.GetWorkflow(e.InstanceId).DeliverEvent(this.interfaceType, this.eventName, e);
            }
        }
    }
}

namespace System.Workflow.Activities.Rules
{
}
