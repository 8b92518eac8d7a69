/*
 * Lets a package operation report progress steps and record its success and error flags.
 */
namespace Scada.WebEngine.DeploymentTool.Contracts
{
    public interface IPackageProgress
    {
        void ReportProgress(int progressValue, string progressText);

        bool IsSuccessfull { get; set; }

        bool IsErrorOccurred { get; set; }
    }
}
