/*
 * Empty marker type under which the host resolves the region DTD from Unity.
 */
namespace VELTATIA.TRS.Validation.Region.Core.Interface
{
    public interface IValClientRegionDtd
    {
    }
}
