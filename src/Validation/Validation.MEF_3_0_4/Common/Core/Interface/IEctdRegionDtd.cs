/*
 * Empty marker contract for a region DTD, supplied by the host as an instance.
 */
namespace VELTATIA.TRS.Common.Core.Interface
{
    public interface IEctdRegionDtd
    {
    }
}
