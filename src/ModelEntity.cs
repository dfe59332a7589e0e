/*
 * Data holders for paging, license details, the logged-in user, lookup keys and field metadata,
 * plus a few process-wide static settings. The types carry no logic: properties start at their
 * language defaults (null for strings and objects, zero for ints), except UsOtherKey, whose
 * constructor picks Key1. Because _BasicEntity's settings are plain static fields rather than
 * constants, a change made anywhere affects every later reader in the process.
 */
using System;

namespace Us.Core.FrameWork
{
    /// <summary>
    /// Nothing here computes iPageCount from iRecordCount and iPageSize; for example, 45 records at
    /// 10 per page needs 5 pages, and whoever fills the object has to set that.
    /// </summary>
    public class PaginationPage
    {
        public string dCreateDate { get; set; }
        /// <summary>
        /// Starts null, so readers need a null check before touching rows.
        /// </summary>
        public System.Data.DataTable dt { get; set; }
        public int iPageCount { get; set; }
        public int iPageIndex { get; set; }
        public int iPageSize { get; set; }
        public int iRecordCount { get; set; }
        public string sKeyID { get; set; }
        public string sMVCOID { get; set; }
        public string sMVCOther { get; set; }
        public string sMVCUserID { get; set; }
        public string sOrder { get; set; }
        public string sOther { get; set; }
        public string sSearch { get; set; }
        public string sSQL { get; set; }
        public string sSkyDID { get; set; }
    }

    /// <summary>
    /// Every license value, including the dates and the type, is kept as a string, so this class
    /// does no parsing or range check.
    /// </summary>
    public class UserLicInfo
    {
        /// <summary>
        /// 注册备注
        /// </summary>
        public string sWebImpNote { get; set; }

        /// <summary>
        /// 授权的IP地址
        /// </summary>
        public string sWebIP { get; set; }

        /// <summary>
        /// 授权的MAC地址
        /// </summary>
        public string sWebMac { get; set; }

        /// <summary>
        /// 授权的网址绑定
        /// </summary>
        public string sWebUrl { get; set; }

        /// <summary>
        /// 授权的端口绑定
        /// </summary>
        public string sWebPort { get; set; }

        /// <summary>
        /// 授权的注册日期
        /// </summary>
        public string sWebRegdate { get; set; }

        /// <summary>
        /// 授权的过期日期
        /// </summary>
        public string sWebEnddate { get; set; }

        /// <summary>
        /// 授权的授权类型,IP,MAC,OTHER
        /// </summary>
        public string sWebRegtype { get; set; }

        /// <summary>
        /// 授权类型试用期,允许连续验证多少天
        /// </summary>
        public string sWebOnline { get; set; }

        /// <summary>
        /// 授权的软件的英文名字
        /// </summary>
        public string sWebSoftName { get; set; }

        /// <summary>
        /// 授权的单位的中文名字
        /// </summary>
        public string sWebUnitName { get; set; }

        /// <summary>
        /// 授权的相关电话
        /// </summary>
        public string sWebTel { get; set; }

        /// <summary>
        /// 授权的dll版本号
        /// </summary>
        public string sWebAssemblyVersion { get; set; }

        /// <summary>
        /// 授权的模块
        /// </summary>
        public string sWebModelLic { get; set; }

        /// <summary>
        /// 授权的注册日期
        /// </summary>
        public string sWebCreateDate { get; set; }
        //授权试用
        public string sWebLicTemp { get; set; }
        //授权完成标识
        public string sWebLicFinish { get; set; }
    }

    /// <summary>
    /// 登录时的用户信息
    /// </summary>
    public class TB_LoginUserInfo
    {
        /// <summary>
        /// iID is a string despite its prefix, so assigning it does no numeric check.
        /// </summary>
        public string iID { get; set; }
        public string sUserID { get; set; }
        public string sUserName { get; set; }
        public string sRoleID { get; set; }
        public string sUserPwd { get; set; }
        public string sDeptID { get; set; }
        public string sPostID { get; set; }
        public string sLoginID { get; set; }
        public string sUserTel { get; set; }
        public string sPUserDepartmentID { get; set; }
        public string sOID { get; set; }
        public string sProductListID { get; set; }
        public string sExtData { get; set; }
        public string sSkyCID { get; set; }
        public string sSPic { get; set; }
        public string sToken { get; set; }
        public string sLastDate { get; set; }
        public string sKey { get; set; }
    }

    /// <summary>
    /// All of its data lives in static fields, so instances carry no state; UsCookiesEffectiveHours
    /// of 4320 hours equals 180 days.
    /// </summary>
    public class _BasicEntity
    {
        public _BasicEntity()
        {
        }
        /// <summary>
        /// 获取或设置 Cookie 的名称
        /// </summary>
        public static string UsCookieName = "uscookiesid";
        /// <summary>
        /// 获取或设置用户信息在cookies的有效时间
        /// </summary>
        public static int UsCookiesEffectiveHours = 4320;
        /// <summary>
        /// 获取或设置超时自动退出
        /// </summary> 
        public static int UsLoginTimeOutCode = 5869;
    }

    public class UsOtherKey
    {
        public UsEnumOtherKey Key { get; set; }
        public int iKey { get; set; }
        /// <summary>
        /// oKey accepts any object, with value types boxed on assignment.
        /// </summary>
        public Object oKey { get; set; }
        /// <summary>
        /// The constructor sets Key to Key1, while iKey starts at 0 and oKey at null.
        /// </summary>
        public UsOtherKey()
        {
            this.Key = UsEnumOtherKey.Key1;
        }
    }

    /// <summary>
    /// dbtype and value are typed object, so any kind of value fits and nothing here converts or
    /// validates it.
    /// </summary>
    public class UsK_N_Filed_Info
    {
        public string filenamelong { get; set; }
        public string prename { get; set; }
        public string name { get; set; }
        public string paraname { get; set; }
        public object dbtype { get; set; }
        public object value { get; set; }
    }
}
