/*
 * Result of a folder-browse dialog: a validity flag and, through the second constructor, the
 * chosen directory path.
 */
namespace Scada.WebEngine.DeploymentTool.Contracts.Services
{
    public class BrowseFolderDialogResult
    {
        /// <summary>
        /// With this constructor SelectedDirectoryPath stays null.
        /// </summary>
        public BrowseFolderDialogResult(bool isValid)
        {
            IsValid = isValid;
        }

        public BrowseFolderDialogResult(bool isValid, string selectedDirectoryPath)
        {
            IsValid = isValid;
            SelectedDirectoryPath = selectedDirectoryPath;
        }

        public bool IsValid { get; private set; }

        public string SelectedDirectoryPath { get; private set; }
    }
}
