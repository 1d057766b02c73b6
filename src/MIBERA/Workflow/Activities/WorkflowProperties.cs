namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Each generated workflow declares its own properties (Document, Initiator, the form's fields):
    // the activities reach them by name on the workflow, the root activity.
    internal static class WorkflowProperties
    {
        public static object GetValue(Activity activity, string name)
        {
            Activity workflow = WorkflowProperties.GetWorkflow(activity);
            // The name is matched exactly and case-sensitively. For a missing property GetProperty
            // returns null, and this line throws NullReferenceException.
            return workflow.GetType().GetProperty(name).GetValue(workflow, null);
        }

        public static void SetValue(Activity activity, string name, object value)
        {
            Activity workflow = WorkflowProperties.GetWorkflow(activity);
            // The value must fit the property's type, or SetValue throws ArgumentException.
            workflow.GetType().GetProperty(name).SetValue(workflow, value, null);
        }

        public static IDocument GetDocument(Activity activity)
        {
            return (IDocument)WorkflowProperties.GetValue(activity, "Document");
        }

        /// <summary>
        /// The workflow is the activity with no Parent. An activity outside any composite is its
        /// own root.
        /// </summary>
        private static Activity GetWorkflow(Activity activity)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity;
        }
    }
}
