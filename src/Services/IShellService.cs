/*
 * Shell contract exposing the main view, product name, and exit, deploy and remove commands, with
 * property-change notification through INotifyPropertyChanged.
 */
using System.ComponentModel;
using System.Windows.Input;

namespace Scada.WebEngine.DeploymentTool.Contracts.Services
{
    public interface IShellService : INotifyPropertyChanged
    {
        object ShellView { get; }

        string ProductName { get; }

        ICommand ExitCommand { get; }

        ICommand DeployCommand { get; }

        ICommand RemoveCommand { get; }
    }
}
