/*
 * A document's state: Submitted until an approval or a rejection marks it.
 */
namespace MIBERA.Workflow.DocumentBase
{
    public enum DocumentStatus
    {
        Submitted,
        Approved,
        Rejected
    }
}
