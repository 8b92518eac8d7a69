/*
 * Contract for deploying a package: lists available packages, takes the chosen one, returns
 * precondition messages, supplies wizard pages for deploy and security settings, and offers
 * separate Validate and Deploy runs that each report through IPackageProgress.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Scada.Common.Deployment.Contracts.Models;
using Scada.WebEngine.DeploymentTool.Contracts.ViewModels;

namespace Scada.WebEngine.DeploymentTool.Contracts.Services
{
    public interface IPackageDeployService
    {
        string ServiceName { get; }

        bool IsDeployPossible { get; }

        IEnumerable<IPackage> AvailablePackages { get; }

        void SelectPackage(IPackage package);

        Collection<string> ValidatePackagePreconditions();

        IWizardViewModel DeploySettingsViewModel { get; }

        IWizardViewModel SecuritySettingsViewModel { get; }

        void Validate(IPackageProgress progress);

        void Deploy(IPackageProgress progress);
    }
}
