/*
 * Sequential workflow base that runs its activities in order and carries a Category.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }
    }
}
