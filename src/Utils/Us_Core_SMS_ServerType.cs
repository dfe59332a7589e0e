namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// Values are explicit and not contiguous; keep 1, 2 and 9 unchanged when adding providers.
    /// </summary>
    public enum Us_Core_SMS_ServerType
    {
        /// <summary>
        /// 阿里大鱼
        /// </summary>
        Taobao = 1,
        /// <summary>
        /// 阿里云
        /// </summary>
        Aliyun = 2,
        /// <summary>
        /// WISE
        /// </summary>
        WiseIMT = 9
    }
}
