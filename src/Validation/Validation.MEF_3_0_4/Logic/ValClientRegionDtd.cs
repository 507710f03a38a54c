/*
 * Holds the region DTD, plugin resource service and profile in public settable properties, none of
 * which carries a [Dependency] attribute.
 */
namespace VELTATIA.TRS.Validation.Region.Europe.V3_0_4.Logic
{
    using VELTATIA.TRS.Common.Core.Interface;
    using VELTATIA.TRS.Common.Core.Interface.ValidationEngine;

    public class ValClientRegionDtd : Core.Interface.IValClientRegionDtd
    {
        public IEctdRegionDtd EctdRegionDtd { get; set; }

        public IPluginResourceService PluginResourceService { get; set; }

        public IProfile Profile { get; set; }
    }
}
