/*
 * Declares plain data holders with no behavior: two enums of connection kinds, two empty classes,
 * and the parameter bags taken by the user-login service interface, with UserInfoPara for the
 * login, SMS, password and registration calls and UserBindLoginPara for UserLogin_Bind.
 */
using System.Data.Common;
using Us.Core.FrameWork.Resources;
using Us.Standard.UsTools.Resources;
namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// 超级服务器协议定义
    /// </summary>
    public enum KServer_URL_Type
    {
        Login=0,
        K_Phone_SMS =1
    }




    /// <summary>
    /// K_MQTT服务器
    /// </summary>
    public enum KWeb_Server_MQTT_Conn_Type
    {
        /// <summary>
        /// Values start at zero, so a default-initialized field of this type reads as ws.
        /// </summary>
        ws=0,
        wss=1,
        tcp=2
    }






    public class DBInterface
    {
        public DBInterface()
        {

        }
    }

    public class DBInterface_Dev
    {
        public DBInterface_Dev()
        {

        }
    }

    public class UserInfoPara
    {
        public string UserID { get; set; }
        public string UserTel { get; set; }
        public string SMSCode { get; set; }
        public string GoURL { get; set; }
        public string UserPwd { get; set; }
        public string uskguid { get; set; }
        public string usercode { get; set; }

        /// <summary>
        /// 
        /// 校验网站用户，返回状态
        /// 
        /// 0=成功；-1=跨服务器接口错误；-2=该平台下该用户不存在；
        /// </summary>
        public int userstate { get; set; }


        public string jmpwd { get; set; }
    }

    /// <summary>
    /// 
    /// 登录校验参数
    /// </summary>
    public class UserBindLoginPara
    {
        public string bindssotype { get; set; }
        public string ssouserid { get; set; }
        public string userid { get; set; }
    }
}
