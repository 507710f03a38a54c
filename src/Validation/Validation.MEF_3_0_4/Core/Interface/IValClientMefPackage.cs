/*
 * Validation package contract that the host exports through MEF; adds no members.
 */
namespace VELTATIA.TRS.Validation.Region.Core.Interface
{
    public interface IValClientMefPackage : Common.Package.Interface.IClientMefPackage
    {
    }
}
