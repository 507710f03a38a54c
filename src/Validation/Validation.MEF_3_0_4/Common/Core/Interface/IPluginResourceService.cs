/*
 * Read-only contract giving the location string of a plugin's resources.
 */
namespace VELTATIA.TRS.Common.Core.Interface
{
    public interface IPluginResourceService
    {
        string PluginLocation { get; }
    }
}
