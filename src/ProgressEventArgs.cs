/*
 * Event data for one progress update, a numeric value and a text, fixed by the constructor because
 * both setters are private.
 */
using System;

namespace Scada.WebEngine.DeploymentTool.Contracts
{
    public class ProgressEventArgs : EventArgs
    {
        public int ProgressValue { get; private set; }

        public string ProgressText { get; private set; }

        public ProgressEventArgs(int progressValue, string progressText)
        {
            ProgressValue = progressValue;
            ProgressText = progressText;
        }
    }
}
