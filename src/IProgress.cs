/*
 * Pairs three progress events (started, changed and completed) with Report methods whose arguments
 * match the event data carried by ProgressEventArgs and ProgressCompletedEventArgs.
 */
using System;

namespace Scada.WebEngine.DeploymentTool.Contracts
{
    public interface IProgress
    {
        event EventHandler<ProgressEventArgs> ProgressChanged;

        event EventHandler ProgressStarted;

        event EventHandler<ProgressCompletedEventArgs> ProgressCompleted;

        void ReportProgressStarted();

        void ReportProgressChanged(int progressValue, string progressText);

        void ReportProgressCompleted(bool isSuccessfull, bool isErrorOccurred);
    }
}
