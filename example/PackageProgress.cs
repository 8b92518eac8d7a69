/*
 * Turns progress calls into events. A caller reports a start, any number of changes, then
 * completion, and each call raises the matching event for the handlers attached at that moment.
 * The two flags are plain state that the caller sets and passes back into ReportProgressCompleted.
 */
using System;

namespace Scada.WebEngine.DeploymentTool.Contracts.Example
{
    /// <summary>
    /// The progress sink a caller hands to Deploy, Validate and Remove; it raises the events its
    /// subscribers print.
    /// </summary>
    public class PackageProgress : IProgress, IPackageProgress
    {
        public event EventHandler<ProgressEventArgs> ProgressChanged;

        public event EventHandler ProgressStarted;

        public event EventHandler<ProgressCompletedEventArgs> ProgressCompleted;

        public bool IsSuccessfull { get; set; }

        public bool IsErrorOccurred { get; set; }

        public void ReportProgressStarted()
        {
            // The null-conditional call means that reporting with no subscriber does nothing
            // instead of throwing a NullReferenceException.
            ProgressStarted?.Invoke(this, EventArgs.Empty);
        }

        public void ReportProgressChanged(int progressValue, string progressText)
        {
            ProgressChanged?.Invoke(this, new ProgressEventArgs(progressValue, progressText));
        }

        public void ReportProgress(int progressValue, string progressText)
        {
            ReportProgressChanged(progressValue, progressText);
        }

        public void ReportProgressCompleted(bool isSuccessfull, bool isErrorOccurred)
        {
            ProgressCompleted?.Invoke(this, new ProgressCompletedEventArgs(isSuccessfull, isErrorOccurred));
        }
    }
}
