/*
 * Copies each listed field of the submitted form into the workflow property of the same name. When
 * the form lacks a field, the parameter's own Value is used instead. For example, a form with
 * ctrllistofsalesmanValue=TSALES gives that property TSALES.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Copies the submitted form's fields into the workflow properties of the same names.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        public string FilePath { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = WorkflowProperties.GetDocument(this);
            foreach (Parameter parameter in this.DynamicProperties)
            {
                string value;
                if (!document.Fields.TryGetValue(parameter.Name, out value))
                {
                    value = parameter.Value;
                }
                // The workflow must declare a public property of this name, or GetProperty returns
                // null and this call throws.
                WorkflowProperties.SetValue(this, parameter.Name, value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
