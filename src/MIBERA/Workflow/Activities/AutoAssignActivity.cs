namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    // Assigns the document to the employee that EmployeeUserName names, usually bound to a field of the form.
    public class AutoAssignActivity : AssignActivity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public bool AllowEditOnForm { get; set; }

        public string ManagerUserName { get; set; }

        /// <summary>
        /// There is no setter, so the value comes only through SetValue or a binding on
        /// EmployeeUserNameProperty. When unset, it is null.
        /// </summary>
        public string EmployeeUserName
        {
            get
            {
                return ((string)(base.GetValue(AutoAssignActivity.EmployeeUserNameProperty)));
            }
        }

        protected override string Assignee
        {
            get
            {
                return this.EmployeeUserName;
            }
        }
    }
}
