/*
 * Contract for packages that register their types and supplied instances with a Unity container.
 */
namespace VELTATIA.TRS.Common.Package.Interface
{
    using Unity;

    public interface IClientMefPackage
    {
        void RegisterInstance(System.Type objectType, object instance);

        void FluentUnityRegistration(IUnityContainer container);
    }
}
