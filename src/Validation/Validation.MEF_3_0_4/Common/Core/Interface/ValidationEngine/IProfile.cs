/*
 * Empty marker contract for a validation engine profile, declaring no members.
 */
namespace VELTATIA.TRS.Common.Core.Interface.ValidationEngine
{
    public interface IProfile
    {
    }
}
