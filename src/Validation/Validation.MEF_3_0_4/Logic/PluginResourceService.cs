/*
 * Exposes the plugin location as a string that Unity sets through property injection during
 * resolution.
 */
namespace VELTATIA.TRS.Validation.Region.Europe.V3_0_4.Logic
{
    using Unity;

    public class PluginResourceService : Common.Core.Interface.IPluginResourceService
    {
        [Dependency]
        public string PluginLocation { get; set; }
    }
}
