/*
 * Key names for SMS sending, implicitly numbered 0 through 3 in declared order.
 */
namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// 短信发送的KEY
    /// </summary>
    public enum Us_Core_SMS_Send_Key
    {
        code,
        operate,
        product,
        key
    }
}
