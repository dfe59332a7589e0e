/*
 * Login result statuses numbered from 0 in declared order; OK is 0, so an unset default value
 * reads as OK.
 */
namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    ///  登录状态
    /// </summary>
    public enum Us_Login_Status
    {
        OK,
        Error,
        UserIDError,
        UserPwdError,
        DBLock,
        CacheLock,
        LockFirst,
        Black,
        DBError,
        SSOLoginError,
        ExpireDate
    }
}
