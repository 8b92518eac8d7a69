/*
 * Reads a folder and step names from the command line and replays the steps through a
 * PackageProgress whose handlers print each event. Without a folder it exits with 1; otherwise it
 * reports completion as successful and returns 0.
 */
using System;
using Scada.WebEngine.DeploymentTool.Contracts.Services;

namespace Scada.WebEngine.DeploymentTool.Contracts.Example
{
    /// <summary>
    /// Does a caller's part: takes FOLDER as a folder dialog would hand it back, then reports each
    /// STEP as a deploy would.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // An empty first argument is treated like a cancelled dialog.
            var folder = args.Length == 0 || string.IsNullOrEmpty(args[0])
                ? new BrowseFolderDialogResult(false)
                : new BrowseFolderDialogResult(true, args[0]);
            if (!folder.IsValid)
            {
                Console.WriteLine("No folder was selected.");
                return 1;
            }

            Console.WriteLine("Deploying to " + folder.SelectedDirectoryPath);
            var progress = new PackageProgress();
            progress.ProgressStarted += (sender, e) => Console.WriteLine("Started");
            progress.ProgressChanged += (sender, e) => Console.WriteLine(e.ProgressValue + "% " + e.ProgressText);
            progress.ProgressCompleted += (sender, e) =>
                Console.WriteLine("Completed: success " + e.IsSuccessfull + ", error " + e.IsErrorOccurred);

            // Arguments after the folder are steps: for "/srv/app" "Copy" "Start", steps is 2 and
            // integer division gives 50% then 100%. With no steps the loop never runs, so nothing
            // divides by zero.
            var steps = args.Length - 1;
            progress.ReportProgressStarted();
            for (var step = 1; step <= steps; step++)
            {
                progress.ReportProgress(step * 100 / steps, args[step]);
            }

            progress.IsSuccessfull = true;
            progress.ReportProgressCompleted(progress.IsSuccessfull, progress.IsErrorOccurred);
            return 0;
        }
    }
}
