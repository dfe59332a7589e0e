/*
 * Dashboard aggregation methods numbered from 1, so default value 0 matches no member.
 */
namespace Us.Core.FrameWork.Utils
{
    public enum Us_Dashboard_config_Method
    {
        Count=1,
        Sum=2,
        AVG=3
    }
}
