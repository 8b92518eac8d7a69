/*
 * One wizard page with validity, a view, a bool-returning leave-by-Next hook and an arrival hook.
 */
using Scada.WebEngine.DeploymentTool.Contracts.Views;

namespace Scada.WebEngine.DeploymentTool.Contracts.ViewModels
{
    public interface IWizardViewModel
    {
        bool IsValid { get; }

        object View { get; }

        bool LeavingViewByNextAction();

        void ReachViewByNextAction(IAutoNextView autoNextView, WizardType wizardType);
    }
}
