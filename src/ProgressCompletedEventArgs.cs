/*
 * Event data for a finished progress run, holding two independent flags that the constructor sets
 * and that stay writable afterwards.
 */
using System;

namespace Scada.WebEngine.DeploymentTool.Contracts
{
    public class ProgressCompletedEventArgs : EventArgs
    {
        public bool IsSuccessfull { get; set; }

        public bool IsErrorOccurred { get; set; }

        public ProgressCompletedEventArgs(bool isSuccessfull, bool isErrorOccurred)
        {
            IsSuccessfull = isSuccessfull;
            IsErrorOccurred = isErrorOccurred;
        }
    }
}
