/*
 * Contract for removing applications: lists removable applications, takes the chosen one, returns
 * precondition problems as message strings, supplies a wizard page for remove settings, and runs
 * removal while reporting through IPackageProgress.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Scada.Common.Deployment.Contracts.Models;
using Scada.WebEngine.DeploymentTool.Contracts.ViewModels;

namespace Scada.WebEngine.DeploymentTool.Contracts.Services
{
    public interface IApplicationRemoveService
    {
        string ServiceName { get; }

        bool IsRemovePossible { get; }

        IEnumerable<IApplication> RemovableApplications { get; }

        void SelectApplication(IApplication application);

        Collection<string> ValidateApplicationPreconditions();

        IWizardViewModel RemoveSettingsViewModel { get; }

        void Remove(IPackageProgress progress);
    }
}
