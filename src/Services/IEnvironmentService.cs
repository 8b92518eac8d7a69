/*
 * Typed settings are read and written by name, with a separate SaveSettings method taking no
 * arguments.
 */
namespace Scada.WebEngine.DeploymentTool.Contracts.Services
{
    public interface IEnvironmentService
    {
        TValueType GetSetting<TValueType>(string name);

        void SaveSetting<TValueType>(string name, TValueType value);

        void SaveSettings();
    }
}
