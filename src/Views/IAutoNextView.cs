/*
 * Handed to IWizardViewModel.ReachViewByNextAction and exposes one call that advances to the next
 * page.
 */
namespace Scada.WebEngine.DeploymentTool.Contracts.Views
{
    public interface IAutoNextView
    {
        void ToNextPage();
    }
}
