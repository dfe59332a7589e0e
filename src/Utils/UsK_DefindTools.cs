using System.Collections.Generic;
using Us.Core.FrameWork.Resources;


/*扩展工具：
1.发送邮箱
2.发送短信
3.订单查询
4.媒体信息
5.整体配置
6.文件接收
7.文件下载
*/
namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// 邮件发送参数
    /// </summary>
    public class Us_Core_Email_Send
    {
        /// <summary>
        /// 收件人的邮箱
        /// </summary>
        public string toemail { get; set; }

        /// <summary>
        /// 邮件主题
        /// </summary>
        public string subject { get; set; }

        /// <summary>
        /// 邮件内容
        /// </summary>
        public string info { get; set; }
    }

    /// <summary>
    /// 邮箱设置
    /// </summary>
    public class Us_Core_Email_Set
    {
        /// <summary>
        /// smtp服务器
        /// </summary>
        public string smtp { get; set; }

        /// <summary>
        /// 
        /// 发送者邮箱
        /// </summary>
        public string fromemail { get; set; }
        /// <summary>
        /// 
        /// 发送者邮箱密码
        /// </summary>
        public string frompwd { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string fromname { get; set; }
        /// <summary>
        /// 是否SSL加密
        /// </summary>
        public bool isssl { get; set; }
        /// <summary>
        /// 服务端口
        /// </summary>
        public int sslport { get; set; }
        /// <summary>
        /// 是否启用发送邮件
        /// </summary>
        public bool isenable { get; set; }





        /// <summary>
        /// 
        /// 初始化默认
        /// </summary>
        public Us_Core_Email_Set()
        {
            // isssl defaults to false while sslport defaults to 465. The port is stored either
            // way, and the sending code decides how it is used.
            isssl = false;
            // 465 is the standard SMTP port for implicit TLS.
            sslport = 465;
            // Sender display name used when the settings never set one.
            fromname = "Email_System";
            // Mail sending is on by default, but smtp, fromemail and frompwd stay null until
            // configured.
            isenable = true;
        }

    }

    /// <summary>
    /// 工商参数获取
    /// </summary>
    public class Us_Core_Para_Get
    {
        /// <summary>
        /// 
        /// FormID
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// 必须填写
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// Contact phone, sent alongside the required email.
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// Untyped extra payload. Its shape is not fixed by this class.
        /// </summary>
        public object tt { get; set; }
    }



    /// <summary>
    /// 短信参数设置
    /// </summary>
    public class Us_Core_SMS_Set
    {
        /// <summary>
        /// 
        /// 是否开启
        /// </summary>
        public bool isenable { get; set; }
        /// <summary>
        /// 
        /// 服务器类型
        /// </summary>
        public Us_Core_SMS_ServerType servertype { get; set; }
        /// <summary>
        /// 公司:smsappkey
        /// </summary>
        public string smsappkey { get; set; }

        /// <summary>
        /// 阿里:smsappsecret
        /// </summary>
        public string smssecret { get; set; }

        /// <summary>
        /// 淘宝:Name
        /// </summary>
        public string smsname { get; set; }

        /// <summary>
        /// 接口地址URL
        /// </summary>
        public string smsserverurl { get; set; }

        /// <summary>
        /// 
        /// 存储接口中的其他信息：阿里的特殊一点
        /// </summary>
        public string smsadddata { get; set; }
        /// <summary>
        /// 
        /// 存储的具体的序列化对象，服务器类型不同，完全解析方式也不一样
        /// </summary>
        public object data { get; set; }


        /// <summary>
        /// 
        /// 公司；短信模版内容消息文本模式，信息里需要传的参数；其他为外部文本
        /// 
        /// 淘宝类型的短信为JSON格式
        /// 
        /// 阿里类型的短信为{code:'1234',product:'云通信'}格式
        /// 
        /// 公司类型的短信为{'key1', 'value1'}格式
        /// </summary>
        public string smsparacode { get; set; }
        /// <summary>
        /// 
        /// 公司类型的短信为{'key1', 'value1'}格式的形参：其他为空
        /// </summary>
        public string smsparaform { get; set; }




        /// <summary>
        /// 
        /// 初始化默认
        /// </summary>
        public Us_Core_SMS_Set()
        {
            // Taobao is the default provider. For a different servertype, smsserverurl must be set
            // as well, or requests still go to the Taobao gateway.
            servertype = Us_Core_SMS_ServerType.Taobao;
            // Gateway endpoint used with the Taobao default. Only the address is set here;
            // smsappkey and smssecret stay null.
            smsserverurl = "http://gw.api.taobao.com/router/rest";
        }
    }

    /// <summary>
    /// 阿里云APP服务器配置参数
    /// </summary>
    public class Us_Core_SMS_Set_AliyunAdd
    {
        /// <summary>
        /// smsaliyunversion、 版本号
        /// </summary>
        public string smsaliyunversion { get; set; }
        /// <summary>
        /// smsaliyunversion、 请求的服务器域名
        /// </summary>
        public string smsaliyundomain { get; set; }
        /// <summary>
        /// smsaliyunaction 
        /// </summary>
        public string smsaliyunaction { get; set; }
        /// <summary>
        /// smsaliyunprofile  
        /// </summary>
        public string smsaliyunprofile { get; set; }



        /// <summary>
        /// 
        /// 初始化默认
        /// </summary>
        public Us_Core_SMS_Set_AliyunAdd()
        {
            // Aliyun SMS request values: API version, endpoint host, action name and region. Each
            // is used only when a caller leaves it unchanged.
            smsaliyunversion = "2017-05-25";
            // Service host only; no scheme or path.
            smsaliyundomain = "dysmsapi.aliyuncs.com";
            // The action name is case-sensitive in the Aliyun RPC API.
            smsaliyunaction = "SendSms";
            // Region id the Aliyun client profile is built for.
            smsaliyunprofile = "cn-hangzhou";
        }
    }


    /// <summary>
    /// 短信发送参数
    /// </summary>
    public class Us_Core_SMS_Send
    {
        /// <summary>
        /// 电话号码
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 
        /// 短信接口的各种参数
        /// </summary>
        public string smspara { get; set; }
        /// <summary>
        /// 
        /// 淘宝、阿里的短信模版编码
        /// </summary>
        public string smstemplatecode { get; set; }
    }

    /// <summary>
    /// 短信发送参数V2【new:多种类型短信】
    /// </summary>
    public class Us_Core_SMS_Send_V2: Us_Core_SMS_Send
    {
        /// <summary>
        /// 短信类型
        /// </summary>
        public UsSMSType smstype { get; set; }
    }


    /// <summary>
    /// 短信发送参数V2的形参code
    /// </summary>
    public class Us_Core_SMS_Send_V2_Code
    {

        /// <summary>
        /// Verification code placed into a template parameter.
        /// </summary>
        public string code { get; set; }
    }

    /// <summary>
    /// 短信发送参数V2的形参code
    /// </summary>
    public class Us_Core_SMS_Send_V2_Form
    {
        /// <summary>
        /// $(_token_)
        /// </summary>
        public string FormID { get; set; }
        /// <summary>
        /// Display name paired with FormID.
        /// </summary>
        public string FormName { get; set; }
    }
   

    /// <summary>
    /// 服务器全局的登陆参数
    /// </summary>
    public class KServer_UserInfo : KServer_Login_Request
    {
        /// <summary>
        /// Base address of the server these credentials belong to. The userid and userpwd fields
        /// come from KServer_Login_Request.
        /// </summary>
        public string baseurl { get; set; }
        /// <summary>
        /// Token that can be held after a login; see KServer_Login_Response_Item.
        /// </summary>
        public string token { get; set; }
    }

    /// <summary>
    /// 统一身份认证登陆请求参数定义；传输方式PostJson
    /// </summary>
    public class KServer_Login_Request
    {
        /// <summary>
        /// API请求账号
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// API请求密码
        /// </summary>
        public string userpwd { get; set; }
    }

    /// <summary>
    /// 统一身份认证登陆请求参数定义
    /// </summary>
    public class KServer_Login_Response : APIResult
    {
        /// <summary>
        /// Holds the token on success. It may be null when the APIResult reports a failure, so
        /// callers check the result before reading data.token.
        /// </summary>
        public KServer_Login_Response_Item  data { get; set; }
    }

    /// <summary>
    /// 子成员
    /// </summary>
    public class KServer_Login_Response_Item
    {
        /// <summary>
        /// 认证令牌
        /// </summary>
        public string token { get; set; }
    }



    /// <summary>
    /// 
    /// 整体配置
    /// </summary>
    public class Us_Core_Setup_Set
    {
        /// <summary>
        /// 是否安装好
        /// </summary>
        public int config_isfinish { get; set; }
        /// <summary>
        /// 配置页面URL
        /// </summary>
        public string config_url { get; set; }


        /// <summary>
        /// 用户登录名
        /// </summary>
        public string user_loginid { get; set; }

        /// <summary>
        /// 用户登陆密码
        /// </summary>
        public string user_loginpwd { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        public string soft_company { get; set; }

        /// <summary>
        /// 中间件类型
        /// </summary>
        public string soft_defaultname { get; set; }

        /// <summary>
        /// 升级号
        /// </summary>
        public string setup_date { get; set; }
        /// <summary>
        /// 提示无权限
        /// </summary>
        public string setup_version { get; set; }
        /// <summary>
        /// 支持版本
        /// </summary>
        public string setup_model { get; set; }
        /// <summary>
        /// ODOG库名称
        /// </summary>
        public string setup_oname { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string setup_tel { get; set; }


        /// <summary>
        /// 登录成功的首页
        /// </summary>
        public string adminindex { get; set; }
        /// <summary>
        /// 
        /// API调用认证的Token
        /// </summary>
        public string api_token { get; set; }
        /// <summary>
        /// 升级的版本
        /// </summary>
        public int soft_dbversion { get; set; }


        /// <summary>
        /// 服务器属性：0=默认(主=从)；1=服务器(他人只读)；2=从机(修改就传递)
        /// </summary>
        public int server_main { get; set; }

        /// <summary>
        /// 
        /// 首次进入登陆系统的语言包
        /// </summary>
        public string soft_language { get; set; }

        /// <summary>
        /// 
        /// 启用Swagger生成API文档
        /// </summary>
        public int swagger_open { get; set; }

        /// <summary>
        /// 
        /// 对称加密解密序列
        /// </summary>
        public string kmskey { get; set; }


        /// <summary>
        /// 
        /// 首次进入系统初始化参数
        /// </summary>
        public static Us_Core_Setup_Set CheckNULL(Us_Core_Setup_Set cnf)
        {
            // A null argument gets a fresh object. A non-null one is filled in place and the same
            // instance is returned.
            if (cnf == null)
                cnf = new Us_Core_Setup_Set();

            // Each field is replaced only when null or empty. A value made of spaces is kept as it
            // is.
            if (string.IsNullOrEmpty(cnf.config_url))
                cnf.config_url = "/usiopconfig/setup/configedit?ustype=update";

            // Only the login id gets a default. user_loginpwd, api_token and kmskey are left as
            // they are, so they can still be null after this call.
            if (string.IsNullOrEmpty(cnf.user_loginid))
                cnf.user_loginid = "00000001";

            // config_isfinish, server_main, swagger_open and soft_dbversion are ints and are not
            // touched. A fresh object leaves them at 0.
            if (string.IsNullOrEmpty(cnf.soft_company))
                cnf.soft_company = "Example Vendor Ltd.";

            if (string.IsNullOrEmpty(cnf.soft_defaultname))
                cnf.soft_defaultname = "IOP物联网智慧教学融合平台";

            // This uses an underscore ("zh_CN"), while KLocalizationSet.DefaultCulture uses a
            // hyphen ("zh-CN"). The two strings are not equal.
            if (string.IsNullOrEmpty(cnf.soft_language))
                cnf.soft_language = "zh_CN";

            // Callers must use the return value when they passed null, because their own variable
            // is not reassigned.
            return cnf;
        }
    }



    /// <summary>
    /// 上传参数
    /// </summary>
    public class Us_Core_Upload_Set
    {


        /// <summary>
        /// 支持上传的类型
        /// </summary>
        public string uploadtype { get; set; }
        /// <summary>
        /// 上传的文件大小，单位kb
        /// </summary>
        public int uploadsize { get; set; }
        /// <summary>
        /// 中文大小对照表
        /// </summary>
        public string uploadsizecn { get; set; }
        /// <summary>
        /// 上传的基路径
        /// </summary>
        public string uploadbasepath { get; set; }
        /// <summary>
        /// 上传错误的扩展名
        /// </summary>
        public string msg_error_ext { get; set; }
        /// <summary>
        /// 上传错误的尺寸
        /// </summary>
        public string msg_error_size { get; set; }
        /// <summary>
        /// 无扩展名支持
        /// </summary>
        public string msg_error_noext { get; set; }
        /// <summary>
        /// 上传成功
        /// </summary>
        public string msg_success_finish { get; set; }
        /// <summary>
        /// 上传的结果
        /// </summary>
        public string upload_file_info { get; set; }

        /// <summary>
        /// 
        /// 初始化默认
        /// </summary>
        public static Us_Core_Upload_Set CheckNULL(Us_Core_Upload_Set cnf)
        {
            // Same contract as Us_Core_Setup_Set.CheckNULL: a null argument gets a new object,
            // otherwise the instance is filled in place and returned.
            if (cnf == null)
                cnf = new Us_Core_Upload_Set();

            // Comma-separated extensions, each with its leading dot.
            if (string.IsNullOrEmpty(cnf.uploadtype))
                cnf.uploadtype = ".gif,.jpg,.jpeg,.bmp,.png,.xls,.xlsx,.doc,.docx,.ppt,.pptx,.rar,.zip,.bak,.txt,.avi,.bak,.cab,.dll,.doc,.docx,.dw,.jpg,.m3u,.mid,.mp3,.mp4,.mpen,.mpg,.pdf,.png,.ppt,.pptx,.ps,.rar,.gif,.txt,.wav,.wma,.xls,.xlsx,.zip,.mmm,.gz";

            // Only 0 counts as unset. A negative size passes through unchanged.
            if (cnf.uploadsize == 0)
            {
                // The size is in KB: 10240 KB / 1024 = 10 MB, which matches the label below.
                cnf.uploadsize = 10240;
                // The label is written only together with the default size. A caller who sets
                // uploadsize but not uploadsizecn keeps a null label.
                cnf.uploadsizecn = "10MB";
            }

            // Leading and trailing slashes let file names be appended directly, e.g. "/upload/" +
            // "a.png".
            if (string.IsNullOrEmpty(cnf.uploadbasepath))
                cnf.uploadbasepath = "/upload/";

            // The message defaults come from the KRF_Utils resources, so they follow that
            // resource's current culture at the time of the call.
            if (string.IsNullOrEmpty(cnf.msg_error_ext))
                cnf.msg_error_ext = KRF_Utils.Utils_SupportedFormats;

            if (string.IsNullOrEmpty(cnf.msg_error_size))
                cnf.msg_error_size = KRF_Utils.Utils_FileExceedsSizeLimit;

            if (string.IsNullOrEmpty(cnf.msg_success_finish))
                cnf.msg_success_finish = KRF_Utils.Utils_FileUploadSuccess;

            if (string.IsNullOrEmpty(cnf.msg_error_noext))
                cnf.msg_error_noext = KRF_Utils.Utils_NoFileExtension;

            // Once defaulted, these strings are stored in the object and do not change if the
            // culture changes later.
            if (string.IsNullOrEmpty(cnf.upload_file_info))
                cnf.upload_file_info = KRF_Utils.Utils_FileDetailInfo;

            // Every string field has now been given a value only if it was null or empty.
            return cnf;
        }
    }

    /// <summary>
    /// 上传的文件信息
    /// </summary>
    public class Us_Core_FileName
    {
        /// <summary>
        /// Parts of one uploaded file, e.g. name "a", extension ".png", full name "a.png". Filling
        /// them in consistently is up to the code that sets them.
        /// </summary>
        public string file_name { get; set; }
        public string file_extension { get; set; }
        public string file_fullname { get; set; }
        public string file_path { get; set; }
        /// <summary>
        /// Directory plus full name, kept next to file_path and file_fullname for callers that need
        /// the joined form.
        /// </summary>
        public string file_full_path { get; set; }
    }


    /// <summary>
    /// 显示树形结构选择参数
    /// </summary>
    public class UsTreeSelectPara
    {
        /// <summary>
        /// 0=checkbox；1=Radio
        /// </summary>
        public string ttype { get; set; }
        /// <summary>
        /// 父ID结点
        /// </summary>
        public string okey { get; set; }
        /// <summary>
        /// 树形结构URL
        /// </summary>
        public string ut { get; set; }
        /// <summary>
        /// 复选时的文本模板
        /// </summary>
        public string mulselectstr { get; set; }

        /// <summary>
        /// 选择内容的最小个数
        /// </summary>
        public string min { get; set; }
        /// <summary>
        /// 选择内容的最大个数
        /// </summary>
        public string max { get; set; }
        /// <summary>
        /// 用户自定义消息提示
        /// </summary>
        public string kmsg { get; set; }


        /// <summary>
        /// Defaults for single selection with an empty template.
        /// </summary>
        public UsTreeSelectPara()
        {
            // "2" is not "1", so TreeSetCheck treats the default as single select.
            ttype = "2";
            okey = "";
            // min and max are strings, so callers parse them before comparing. The defaults allow
            // 0 to 10000 selected items.
            min = "0";
            max = "10000";
            kmsg = "";

            mulselectstr = "";
            // ut holds the tree URL field; it defaults to "0".
            ut = "0";
        }


        /// <summary>
        /// 
        /// 编辑树形结构check重置e.check id \\－全选 中 13
        /// 
        /// ttype：”1“：多选需要设置；其他，单选
        /// </summary>
        public static void TreeSetCheck(ref UsTreeSelectPara para)
        {

            // Only the exact string "1" turns on multi-select; any other value, including null,
            // clears the template. A null para throws NullReferenceException.
            if (para.ttype == "1")
            {
                // Builds a "select all" checkbox whose onclick calls us_page_tree_select_click_in,
                // so the page must define that script. The label text comes from a localized
                // resource.
                para.mulselectstr = "<div class=\"uschkselectdiv\"> <input type=\"checkbox\" name=\"chkselect\" id=\"chkselectall\" class=\"uschkselectcheck\" lay-ignore onclick=\"us_page_tree_select_click_in();\" /> <label for=\"chkselectall\"></label> <label for=\"chkselectall\">[" + KRF_Utils.Utils_SelectAllOrNone + "]</label> </div>";
            }
            else
            {
                // Clearing the template means no select-all control is rendered for single
                // selection.
                para.mulselectstr = "";
            }
        }
    }

    /// <summary>
    /// 多语言参数
    /// </summary>
     public class KLocalizationSet
    {
        /// <summary>
        /// 默认为基本语言包
        /// </summary>
        public static string DefaultCulture { get; set; } = "zh-CN";

        /// <summary>
        /// 公司可配置的项目
        /// </summary>
        public static bool isEnable_Language = true;
    }

    /// <summary>
    /// 多语言资源包
    /// </summary>
    public class Us_LocalizationOptions_Item
    {
        /// <summary>
        /// Culture name in hyphen form, such as "zh-CN".
        /// </summary>
        public string key { get; set; }
        /// <summary>
        /// Name shown to the user for this language.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 0=不用；1=使用
        /// </summary>
        public int used { get; set; }
    }

    /// <summary>
    /// 多语言资源包
    /// </summary>
    public class Us_LocalizationOptions
    {
        /// <summary>
        /// Language list together with the culture names derived from it.
        /// </summary>
        public List<Us_LocalizationOptions_Item> items { get; set; }
        /// <summary>
        /// Built once in the constructor from items. Adding to or removing from items later does
        /// not update this array.
        /// </summary>
        public string[] SupportedCultures { get; set; }
        /// <summary>
        /// Reads the static KLocalizationSet.DefaultCulture when the object is created. Changing
        /// the static afterwards does not affect existing instances.
        /// </summary>
        public string DefaultCulture { get; set; } = KLocalizationSet.DefaultCulture;


        /// <summary>
        /// The built-in item whose key equals DefaultCulture is marked used = 1; the others stay 0.
        /// </summary>
        public Us_LocalizationOptions()
        {
            items = new List<Us_LocalizationOptions_Item>();
            items.Add(new Us_LocalizationOptions_Item() { key = "zh-CN", name = "简体中文", used = 0 });
            items.Add(new Us_LocalizationOptions_Item() { key = "en-US", name = "English", used = 0 });
            items.Add(new Us_LocalizationOptions_Item() { key = "zh-HK", name = "繁体中文", used = 0 });


            //生成基本数组；Set DefaultCulture used!=0
            SupportedCultures = new string[items.Count];
            // Copies the keys in list order: SupportedCultures becomes {"zh-CN", "en-US",
            // "zh-HK"}.
            for (int i = 0; i < items.Count; i += 1)
            {
                SupportedCultures[i] = items[i].key;
                if (items[i].key == DefaultCulture)
                    items[i].used = 1;
            }
        }
    }


    /// <summary>
    /// 
    /// 系统常量
    /// </summary>
    public class Utils
    {
        /// <summary>
        /// 企业简称
        /// </summary>
        public const string AssemblyTitle = "IOP物联网智慧教学融合平台";

        /// <summary>
        /// 企业全称
        /// </summary>
        public const string AssemblyDescription = "Example Vendor Ltd.";

        /// <summary>
        /// 
        /// Debug
        /// </summary>
        public const string AssemblyConfiguration = "AssemblyConfiguration";
        /// <summary>
        /// 全称
        /// </summary>
        public const string AssemblyCompany = "Example Vendor Ltd.";
        
        /// <summary>
        /// 产品名称
        /// </summary>
        public const string AssemblyProduct = "KIOP物联网智慧教学融合平台";
        /// <summary>
        /// 版权
        /// </summary>
        public const string AssemblyCopyright = "Example Vendor Ltd. Copyright © 2022-2029  Inc. All Rights Reserved";
        /// <summary>
        /// 商标
        /// </summary>
        public const string AssemblyTrademark = "";

        /// <summary>
        /// An empty culture marks a neutral main assembly. A non-empty value on a main assembly
        /// causes a load error.
        /// </summary>
        public const string AssemblyCulture = "";

        
        /// <summary>
        /// 只能是4位版本号【重要，环境解析此属性】
        /// </summary>
        public const string AssemblyVersion = "1.0";
           
        /// <summary>
        /// 高位代表大版本
        /// </summary>
        public const string AssemblyFileVersion = "3.10.26.1014";


    }
}

namespace Us.Core.FrameWork
{

    /// <summary>
    /// 导入类型
    /// </summary>
    public enum UsImport_DataType
    {
        /// <summary>
        /// 新加
        /// </summary>
        Insert = 0,
        /// <summary>
        /// 如果存在的话，更新
        /// </summary>
        Update = 1,
        /// <summary>
        /// 如果存在的话，不更新
        /// </summary>
        UpdateNo = 2
    }




    /// <summary>
    /// 系统的功能
    /// </summary>
    public enum FuncMVC
    {
        /// <summary>
        /// Values start at 1, so 0 is not a valid function. Each member's number matches the number
        /// in its name, e.g. IOP备用功能50 is 50.
        /// </summary>
        基本配置系统1 = 1,
        单位管理系统2 = 2,
        权限管理系统3 = 3,
        新闻公告系统4 = 4,
        运维基础系统5 = 5,
        巡检中心系统6 = 6,
        数据大屏系统7 = 7,
        一卡通对接8 = 8,
        课表对接系统9 = 9,
        自动直播系统10 = 10,
        CDB云备份系统11 = 11,
        统计分析系统12 = 12,
        单点登录系统13 = 13,
        SAAS化系统14 = 14,
        OEM消除版权15 = 15,
        移动端系统16 = 16,
        IOP教学融合平台17 = 17,
        IOP管控系统接口18 = 18,
        IOP授权管理19 = 19,
        IOP课表管理20 = 20,
        IOP计划管理21 = 21,
        IOP管控设置22 = 22,
        IOP在线巡课系统23 = 23,
        IOP用户导入模块24 = 24,
        IOP教室到课率系统25 = 25,
        IOP教师考勤系统26 = 26,
        IOP教师监考考勤27 = 27,
        IOP教室预约系统28 = 28,
        IOP音视频广播系统29 = 29,
        IOP运维高级系统30 = 30,
        IOP系统版本定义31 = 31,
        IOP系统版本高级32 = 32,
        IOP统一身份对接33 = 33,
        IOP系统在线升级34 = 34,
        IOP管控API接口35 = 35,
        IOP督导评课系统36 = 36,
        IOP自动巡检系统37 = 37,
        IOP教学资料系统38 = 38,
        IOP扫码上课系统39 = 39,
        IOP工作流系统40 = 40,
        IOP_楼宇数据大屏41 = 41,
        IOP_AI助手系统42 = 42,
        IOP_空闲教室发布43 = 43,
        IOP_自动语音工单44 = 44,
        IOP_教室上座率系统45 = 45,
        IOP_教室视频墙46 = 46,
        IOP_智控节能系统47 = 47,
        IOP备用功能48 = 48,
        IOP备用功能49 = 49,
        IOP备用功能50 = 50
    }
}
