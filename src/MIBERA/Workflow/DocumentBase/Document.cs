/*
 * Holds a form's field values, its holder and its status. Status starts as Submitted, the enum's
 * zero value, until an action changes it.
 */
namespace MIBERA.Workflow.DocumentBase
{
    using System.Collections.Generic;

    public class Document : IDocument
    {
        public Document(IDictionary<string, string> fields)
        {
            this.Fields = fields;
        }

        public IDictionary<string, string> Fields { get; private set; }

        public string AssignedTo { get; set; }

        public DocumentStatus Status { get; set; }
    }
}
