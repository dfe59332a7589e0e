/*
 * Token parsing outcomes, implicitly numbered 0 through 3 in declared order, Ok last.
 */
namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// Token解析状态
    /// </summary>
    public enum UsTokenState
    {
        LengthErr,
        CheckErr,
        DateOut,
        Ok
    }
}
