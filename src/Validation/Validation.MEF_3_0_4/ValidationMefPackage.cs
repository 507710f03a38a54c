/*
 * Registers the EU 3.0.4 validation package's services in a Unity container and exports the
 * package to MEF with region and version metadata. FluentUnityRegistration stores the container
 * that RegisterInstance later writes into, so it must run first.
 */
namespace VELTATIA.TRS.Validation.Region.Europe.V3_0_4.MEF
{
    using System.ComponentModel.Composition;

    using VELTATIA.TRS.Validation.Region.Core.Interface;

    using VELTATIA.TRS.Validation.Region.Europe.V3_0_4.Logic;
    using VELTATIA.TRS.Common.Core.Interface;
    using VELTATIA.TRS.Common.Core.Interface.ValidationEngine;
    using Unity;
    using VELTATIA.TRS.Common.Package.Interface;
    using Unity.Injection;
    using Unity.Lifetime;
    using Unity.Resolution;

    [Export(typeof(IValClientMefPackage))]
    [ExportMetadata("Region", "EU")]
    [ExportMetadata("Version", "3.0.4")]
    public class ValidationMefPackage : Core.Base.ValidationMefPackage
    {
        public override void RegisterInstance(System.Type objectType, object instance)
        {
            // Before FluentUnityRegistration has stored a container, the instance is dropped
            // without any error.
            if (this.UnityContainer != null)
            {
                this.UnityContainer.RegisterInstance(objectType, instance);
            }
        }
        public override void FluentUnityRegistration(IUnityContainer container)
        {
            this.UnityContainer = container;

            // The container does not dispose the plugin resource service it creates under this
            // lifetime manager.
            container.RegisterType<IPluginResourceService, Logic.PluginResourceService>(new ExternallyControlledLifetimeManager())
                .RegisterType<IProfile, Logic.ValidationEngine.Profile>()
                .RegisterType<ValidationMefPackage>()
                .RegisterType<IClientMefPackage, ValidationMefPackage>()
                .RegisterType<IValClientRegionDtd, ValClientRegionDtd>(
                  new InjectionProperty("EctdRegionDtd")
                , new InjectionProperty("PluginResourceService")
                ,
                new InjectionProperty("Profile")
                )
                .RegisterInstance<Logic.PluginResourceService>(container.Resolve<Logic.PluginResourceService>(
                    "PluginLocationProperty",
                    new PropertyOverride("PluginLocation", this.Location)));
        }
    }
}
