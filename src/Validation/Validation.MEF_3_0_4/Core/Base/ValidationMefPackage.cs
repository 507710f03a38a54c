/*
 * Abstract base for MEF validation packages that leaves the Unity registration and instance
 * registration to subclasses.
 */
namespace VELTATIA.TRS.Validation.Region.Core.Base
{
    using Unity;

    public abstract class ValidationMefPackage : Core.Interface.IValClientMefPackage
    {
        public string Location
        {
            // GetType() gives the runtime subclass, so this is that subclass's assembly path.
            get { return this.GetType().Assembly.Location; }
        }

        protected IUnityContainer UnityContainer { get; set; }

        public abstract void RegisterInstance(System.Type objectType, object instance);

        public abstract void FluentUnityRegistration(IUnityContainer container);
    }
}
