namespace MIBERA.Workflow.DocumentBase
{
    using System.Collections.Generic;

    public interface IDocument
    {
        // The form's field values by field name.
        IDictionary<string, string> Fields { get; }

        // The user name or position that holds the document.
        string AssignedTo { get; set; }

        /// <summary>
        /// DocumentActionActivity sets it when the holder's action arrives.
        /// </summary>
        DocumentStatus Status { get; set; }
    }
}
