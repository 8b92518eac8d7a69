/*
 * UI services: virtual screen bounds as doubles, culture setup, a folder dialog returning
 * BrowseFolderDialogResult, a create-or-cancel question returning bool, clipboard copy and error
 * display.
 */
namespace Scada.WebEngine.DeploymentTool.Contracts.Services
{
    public interface IPresentationService
    {
        double VirtualScreenLeft { get; }

        double VirtualScreenTop { get; }

        double VirtualScreenWidth { get; }

        double VirtualScreenHeight { get; }

        void InitializeCultures();

        /// <summary>
        /// initializationPath defaults to null when the caller omits it.
        /// </summary>
        BrowseFolderDialogResult ShowBrowseFolderDialog(string initializationPath = null);

        bool ShowCreateCancelQuestion(string message);

        void CopyToClipboard(string text);

        void ShowError(string message);
    }
}
