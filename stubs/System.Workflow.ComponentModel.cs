// Stand-in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel), which exists neither on .NET for
// Linux nor as a package: not the real engine, only the members that the workflows and MIBERA call, run on the
// caller's thread.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;

    public sealed class DependencyProperty
    {
        private Type propertyType;

        private DependencyProperty(Type propertyType)
        {
            this.propertyType = propertyType;
        }

        /// <summary>
        /// This stub ignores name and ownerType; the real Register records both on the property it
        /// returns.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType);
        }

        internal object DefaultValue
        {
            get
            {
                return this.propertyType.IsValueType ? Activator.CreateInstance(this.propertyType) : null;
            }
        }
    }

    public sealed class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }

        // Reads the property Path of the activity named Name: the activity itself or one of its parents.
        internal object GetRuntimeValue(Activity activity)
        {
            Activity target = activity;
            while (target.Name != this.Name)
            {
                target = target.Parent;
            }
            return target.GetType().GetProperty(this.Path).GetValue(target, null);
        }
    }

    /// <summary>
    /// This stub has only Executing and Closed; the real enum also has Initialized, Canceling,
    /// Closing, Compensating and Faulting.
    /// </summary>
    public enum ActivityExecutionStatus
    {
        Executing,
        Closed
    }

    public class Activity
    {
        private Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            if (!this.values.TryGetValue(dependencyProperty, out value))
            {
                return dependencyProperty.DefaultValue;
            }
            ActivityBind bind = value as ActivityBind;
            return bind == null ? value : bind.GetRuntimeValue(this);
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            this.values[dependencyProperty] = bind;
        }

        // Returns Closed when the activity is done, or Executing when it closes itself later.
        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public abstract class CompositeActivity : Activity
    {
        private ActivityCollection activities;

        protected CompositeActivity()
        {
            this.activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities
        {
            get
            {
                return this.activities;
            }
        }

        /// <summary>
        /// This stub only stores the flag; real WF refuses changes to Activities while it is false.
        /// </summary>
        protected internal bool CanModifyActivities { get; set; }

        internal abstract void OnChildClosed(ActivityExecutionContext executionContext, Activity child);
    }

    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.TerminateWorkflow();
            return ActivityExecutionStatus.Executing;
        }
    }

    // Runs the activities of one workflow instance.
    public sealed class ActivityExecutionContext
    {
        private WorkflowRuntime runtime;
        private WorkflowInstance instance;

        internal ActivityExecutionContext(WorkflowRuntime runtime, WorkflowInstance instance)
        {
            this.runtime = runtime;
            this.instance = instance;
        }

        // The ListenActivity that waits for an event, if any.
        internal ListenActivity Listening { get; set; }

        internal void ExecuteActivity(Activity activity)
        {
            // This stub calls Execute at once, nested on the caller's stack, where real WF
            // schedules the activity for later execution.
            if (activity.Execute(this) == ActivityExecutionStatus.Closed)
            {
                this.CloseActivity(activity);
            }
        }

        internal void CloseActivity(Activity activity)
        {
            if (activity.Parent == null)
            {
                this.runtime.OnWorkflowCompleted(this.instance);
            }
            else
            {
                activity.Parent.OnChildClosed(this, activity);
            }
        }

        internal void TerminateWorkflow()
        {
            this.runtime.OnWorkflowTerminated(this.instance);
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// This stub drops both arguments, where the real attribute exposes them as FileName and
        /// MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
}

namespace System.Workflow.ComponentModel.Design
{
}
