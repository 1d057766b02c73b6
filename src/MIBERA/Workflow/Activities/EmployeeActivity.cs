/*
 * Assigns the workflow's document to the user that UserName names, then closes at once through
 * AssignActivity.
 */
namespace MIBERA.Workflow.Activities
{
    public class EmployeeActivity : AssignActivity
    {
        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        public string UserName { get; set; }

        protected override string Assignee
        {
            get
            {
                return this.UserName;
            }
        }
    }
}
