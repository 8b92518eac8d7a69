// Stands in for the maker's Scada.Common.Deployment.Contracts assembly, which is not to be had here.
namespace Scada.Common.Deployment.Contracts.Models
{
    /// <summary>
    /// A package that IPackageDeployService offers and deploys.
    /// </summary>
    public interface IPackage
    {
    }
}
