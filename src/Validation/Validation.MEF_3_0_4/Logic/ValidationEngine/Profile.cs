/*
 * Empty implementation of the profile contract, with no state or behavior.
 */
namespace VELTATIA.TRS.Validation.Region.Europe.V3_0_4.Logic.ValidationEngine
{
    public class Profile : Common.Core.Interface.ValidationEngine.IProfile
    {
    }
}
