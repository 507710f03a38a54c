/*
 * Loads through MEF the validation package whose region and version match the command line. The
 * package fills a Unity container, and the resolved region DTD's parts are printed.
 */
#:project ../src/Validation/Validation.MEF_3_0_4
// Stands in for the validation client, which is not in this repository.
using System.ComponentModel.Composition.Hosting;
using Unity;
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Validation.Region.Core.Interface;
using VELTATIA.TRS.Validation.Region.Europe.V3_0_4.Logic;

var composition = new CompositionContainer(new DirectoryCatalog(AppContext.BaseDirectory));
var package = composition.GetExports<IValClientMefPackage, IDictionary<string, object>>()
    .Single(e => args[0].Equals(e.Metadata["Region"]) && args[1].Equals(e.Metadata["Version"])).Value;
var container = new UnityContainer();
package.FluentUnityRegistration(container);
package.RegisterInstance(typeof(IEctdRegionDtd), new SubmissionRegionDtd());
// The cast to the concrete type is needed because the interface itself declares none of the
// printed properties.
var dtd = (ValClientRegionDtd)container.Resolve<IValClientRegionDtd>();
Console.WriteLine(dtd.PluginResourceService.PluginLocation);
Console.WriteLine(dtd.Profile);
Console.WriteLine(dtd.EctdRegionDtd);

class SubmissionRegionDtd : IEctdRegionDtd { }
