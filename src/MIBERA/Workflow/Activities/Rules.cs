// Imported by the generated workflows; they use nothing from it.
namespace MIBERA.Workflow.Activities.Rules
{
}
