// Stands in for the maker's Scada.Common.Deployment.Contracts assembly, which is not to be had here.
namespace Scada.Common.Deployment.Contracts.Models
{
    /// <summary>
    /// An installed application that IApplicationRemoveService offers and removes.
    /// </summary>
    public interface IApplication
    {
    }
}
