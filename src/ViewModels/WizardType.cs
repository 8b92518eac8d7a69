/*
 * Distinguishes the deploy wizard from the remove wizard, passed to
 * IWizardViewModel.ReachViewByNextAction.
 */
namespace Scada.WebEngine.DeploymentTool.Contracts.ViewModels
{
    public enum WizardType
    {
        Deploy,
        Remove
    }
}
