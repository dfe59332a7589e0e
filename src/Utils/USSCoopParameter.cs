using System;

namespace Us.Core.FrameWork.Utils
{
    #region SSO单点存储的数据格式
    /// <summary>
    /// 存放在Cookie中的加密后的字符串的数据格式
    /// </summary>
    public class KUserJSON
    {
        /// <summary>
        /// SSO cookie payload.
        /// </summary>
        public String coid { get; set; }
        public String uoid { get; set; }
        public String uroleid { get; set; }
        public String utel { get; set; }
        public String uname { get; set; }
        public String userid { get; set; }
        public String uloginid { get; set; }
        public String uh5power { get; set; }
        public String uh5select { get; set; }
        public String guid { get; set; }
        public KUserJSON()
        {
            // Every field except guid is set to empty, so serializing a new instance yields empty
            // strings rather than nulls; guid stays null.
            coid = "";
            uoid="";
            uroleid = "";
            utel = "";
            uname = "";
            userid = "";
            uloginid = "";
            uh5power = "";
            uh5select = "";
        }
    }
    #endregion

    #region 默认首页控制层面的处理信息
    public class K_Web_Index_Other
    {
        /// <summary>
        /// 加载的应用总数
        /// </summary>
        public string appid { get; set; }
        /// <summary>
        /// 软件版本
        /// </summary>
        public string softversion { get; set; }
        /// <summary>
        /// 密码是否弱密码
        /// </summary>
        public string userpwd { get; set; }

        /// <summary>
        /// 首页最基础的数据支持
        /// </summary>
        public K_Web_Index_Other()
        {
            // Default version label as HTML markup with an icon and the localized edition name.
            softversion = "<i class=\"us-icon\">&#xe6e2;</i><cite>"+ Resources.KRF_Utils.Utils_StandardEdition + "</cite>";
            appid ="";
        }
    }
    #endregion

    #region 前后端分离状态下的身份验证信息
    /// <summary>
    /// 额外加载用户登录后的用户信息
    /// 等同于kups的扩展
    /// </summary>
    public class SSOUserInfo
    {
        /// <summary>
        /// 用户的ID编码可能为KID
        /// </summary>
        public string userid { set; get; }
        /// <summary>
        /// 用户的登录ID
        /// </summary>
        public string loginid { set; get; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string username { set; get; }
        /// <summary>
        /// 用户头像地址
        /// </summary>
        public string userpic { set; get; }
        /// <summary>
        /// 用户的角色ID
        /// </summary>
        public string roleid { set; get; }
        /// <summary>
        /// 用户的电话
        /// </summary>
        public string usertel { set; get; }
        /// <summary>
        /// 用户的邮箱
        /// </summary>
        public string useremail { set; get; }
        /// <summary>
        /// 用户的性别
        /// </summary>
        public string usersex { set; get; }
        /// <summary>
        /// 用户的单位 编码
        /// </summary>
        public string oid { set; get; }
        /// <summary>
        /// 用户的单位 名称
        /// </summary>
        public string oname { set; get; }
        /// <summary>
        /// 用户登录时间,间接判断用户是否可用
        /// </summary>
        public string logindate { get; set; }

    }
    /// <summary>
    /// 使用Token的方式进行简单的票据验证
    /// </summary>
    public class TokenSSOUserInfo:SSOUserInfo
    {
        /// <summary>
        /// 票据
        /// </summary>
        public string token { set; get; }
        /// <summary>
        /// 到期时间
        /// </summary>
        public DateTime expires { set; get; }
    }

    /// <summary>
    /// Token实验
    /// </summary>
    public class UsTokenUserInfo
    {
        /// <summary>
        /// 用户的ID编码可能为KID
        /// </summary>
        public string userid { set; get; }
        /// <summary>
        /// 角色的ID编码
        /// </summary>
        public string roleid
        {
            set; get;
        }
        /// <summary>
        /// 用户的单位 编码
        /// </summary>
        public string oid { set; get; }
        /// <summary>
        /// Token权限类型
        /// </summary>
        public UsTokenState tstate { set; get; }
        /// <summary>
        /// Token过期时间
        /// </summary>
        public DateTime tendtime
        {
            // Expiry is a DateTime; its kind is not fixed here, so the issuer and checker must
            // agree on local or UTC time.
            set; get;
        }
        /// <summary>
        /// 加密的Token值
        /// </summary>
        public string token { set; get; }
    }
    #endregion
}
