namespace MIBERA.Workflow.Activities
{
    // A field of the form that ImportPageActivity copies into the workflow property of the same name.
    public class Parameter
    {
        public string Name { get; set; }

        /// <summary>
        /// Every value is copied as a string, whatever the Type.
        /// </summary>
        public ParameterType Type { get; set; }

        // What the property takes when the form lacks the field.
        public string Value { get; set; }
    }
}
