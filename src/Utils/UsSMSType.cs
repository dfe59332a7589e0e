namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// Explicit values 5 and 6; keep them if stored or sent elsewhere.
    /// </summary>
    public enum UsSMSType
    {
        /// <summary>
        /// 客户登录
        /// </summary>
        UserCode = 5,
        /// <summary>
        /// 客户报名
        /// </summary>
        UserForm = 6
    }
}
