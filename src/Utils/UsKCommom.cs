using System.Collections.Generic;
using Us.Core.FrameWork.Resources;

namespace Us.Core.FrameWork.Utils
{
    #region 运行出错显示的页面页码转换方法
    /// <summary>
    /// 使用于Mvc后台调用错误时统一调用页面的传入代码
    /// </summary>
    public class UsKShowErrorTypeTools
    {
        /// <summary>
        /// 根据代码获取出错代码的提示
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public static string GetErrorMsg(UsKShowErrorType t)
        {
            // If no case matches, the message part stays empty but the numeric code is still
            // formatted in.
            string mmsg = "";
            switch (t) {
                case UsKShowErrorType.Default:
                    mmsg = KRF_Utils.Utils_SystemErrorPage;
                    break;
                case UsKShowErrorType.NoRegister:
                    mmsg = KRF_Utils.Utils_NoFeaturePermissionUpgrade;
                    break;
                case UsKShowErrorType.NoPower:
                    mmsg = KRF_Utils.Utils_NoOperationPermission;
                    break;
                case UsKShowErrorType.MaxRoomCount:
                    mmsg = KRF_Utils.Utils_ExceededLicenseCount;
                    break;
                case UsKShowErrorType.NoDevFinish:
                    mmsg = KRF_Utils.Utils_FeatureUnderDevelopment;
                    break;
                case UsKShowErrorType.MustAdministrator:
                    mmsg = KRF_Utils.Utils_AdminPermissionRequired;
                    break;
            }
            // Formats the numeric code and the message into the shared template, for example code
            // 403 with its text.
            return string.Format(KRF_Utils.Utils_ErrorCodeMessage, ((int)t).ToString(), mmsg);
        }


    }
    #endregion

    #region MVC增强封装的代码
    /// <summary>
    /// Key names used to pass alerts from the server to the page.
    /// </summary>
    public class usmvcerror
    {
        public usmvcerror() { }
        //后台传递前台提醒信息,提示信息并跳转
        public static string mvc_errorandgoto = "mvc_errorandgoto";
        //后台传递前台提醒信息,
        public static string mvc_error_have = "mvc_error_have";
        //后台传递前台提醒信息中的代码
        public static string mvc_error_havemsg = "mvc_error_havemsg";
    }
    #endregion

    #region API 返回数据格式定义
    /// <summary>
    /// v仅增删改查 接口通用返回结构 输出
    /// </summary>
    public class APIResultKT_Basic
    {
        /// <summary>
        /// 0操作失败,1操作成功
        /// </summary> 
        public int result { get; set; } = 0;
        /// <summary>
        /// 返回的消息
        /// </summary> 
        public string msg { get; set; } = "";
    }
    /// <summary>
    /// V仅增删改查 接口通用返回结构 输出单条数据
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class APIResultKT<T> : APIResultKT_Basic
    {
        /// <summary>
        /// 数据 单条数据
        /// </summary>
        public T data { get; set; }
    }
    /// <summary>
    /// V仅增删改查 接口通用返回结构 输出数据列表
    /// </summary>
    public class APIResultKTList_Basic : APIResultKT_Basic
    {
        /// <summary>
        /// API 接口输出 状态标识
        /// </summary> 
        public int code { get; set; }
        //数据总数
        public int count { get; set; }
        //当前数据页
        public int page { get; set; }
        //数据列表展示条数
        public int pagesize { get; set; }
    }
    /// <summary>
    /// V仅增删改查 接口通用返回结构 输出数据列表
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class APIResultKTList<T> : APIResultKTList_Basic
    {
        /// <summary>
        /// 数据 列表数据,输出的节点名字为data
        /// </summary>
        public List<T> data { get; set; }
    }

    /// <summary>
    /// V仅增删改查 接口通用返回结构 输出数据列表
    /// 列表格式由前端(LayUI控件)提供
    /// </summary>
    public class APIResultKTSList : APIResultKTList_Basic
    {
        /// <summary>
        /// 返回列表给LayUI,LayUI则是必须名字的data中
        /// </summary>
        public object data { get; set; }
        /// <summary>
        /// IView 用于返回总数性能的处理
        /// </summary>
        public int _count { get; set; }
    }
    #endregion

    #region Web API 输入统一封装
    /// <summary>
    /// 通过指定编码获取 指定的对象 标识(指定原因是可能被扩展到其他类共享使用场景)
    /// PC端,手机端,普通WEB项目,通讯平台都使用
    /// </summary>
    public class dto_entity_search
    {
        /// <summary>
        /// 查询的编码
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 用户身份标识
        /// </summary>
        public string us { get; set; }
    }

    /// <summary>
    /// 表单通用删除类逻辑删
    /// </summary>
    public class dto_entity_delete
    {
        /// <summary>
        /// Same shape as entity_v5_delete but kept as a separate type.
        /// </summary>
        public string id { get; set; }
        public string btnid { get; set; }
        public string isdel { get; set; }
        public string key { get; set; }
        public string name { get; set; }
        public object entity { get; set; }
    }

    /// <summary>
    /// 通用的选择列表
    /// </summary>
    public class dto_entity_usgetselect
    {
        /// <summary>
        /// 已选值列表
        /// </summary>
        public string idlist { get; set; }
        /// <summary>
        /// 选择的列表类型
        /// main-主界面
        /// readonly-只读
        /// submit-选择界面
        /// </summary>
        public string oprkey { get; set; }
        /// <summary>
        /// JSON化的其他扩展属性
        /// </summary>
        public string other { get; set; }
    }

    /// <summary>
    /// 通用的选择列表返回的数据格式
    /// </summary>
    public class dto_entity_usgetselect_response
    {
        /// <summary>
        /// 单行数据还是标题(1-标题 其他单行数据)
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 单行记录的ID编号-多选多
        /// </summary>
        public string k { get; set; }
        /// <summary>
        /// 显示的名字
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 分组名字
        /// </summary>
        public string g { get; set; }
    }
    #endregion

    #region ZTree 分页查询对应的输入输出
    /// <summary>
    /// Nullable page and limit let a missing value be told apart from zero.
    /// </summary>
    public class dto_entity_page
    {
        public int? page { get; set; }
        public int? limit { get; set; }
        public string sortkeyid { get; set; }
        public string sortorder { get; set; }
    }
    public class dto_entity_import
    {
        /// <summary>
        /// 上一次Excel导入设定中的行号对应的标识(方便以后扩展标识常量,不受导入设置中自增减行数变化影响)
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 上一次Excel导入设定中的JSON值
        /// </summary>
        public string info { get; set; }
    }
    #endregion

    #region WebAPI 传统模式
    /// <summary>
    /// LayUI专用
    /// </summary>
    public class KSS_Page : KSS_Page_Para
    {
        public object odata { get; set; }
        public APIResultKTSList apidata { get; set; }
    }
    public class KSS_Page_Para
    {
        public string userid { get; set; }
        public string oid { get; set; }
        public string createdate { get; set; }
        public string order { get; set; }
        public string orderkey { get; set; }
        public string orderbysql { get; set; }
        public string funcid { get; set; }
    }

    #endregion

    #region 数据源类

    /// <summary>
    /// Pairs a database type with its connection string.
    /// </summary>
    public class KDBToolsPara
    {
        /// <summary>
        /// 获取或设置数据库类型
        /// </summary>
        public UsDBType dbType { get; set; }

        /// <summary>
        /// 获取或设置数据访问连接
        /// </summary>
        public string ConnString { get; set; }
    }
    #endregion

    #region 系统参数配置
    /// <summary>
    /// 数据库配置文件项
    /// </summary>
    public class APP_DBConfig
    {
        /// <summary>
        /// Holds one connection string per supported database; DBType selects which one is used.
        /// </summary>
        public string DBType_comment { get; set; }
        public string DBType { get; set; }
        /// <summary>
        ///Access数据库(与SqlServer类似的需要给文件夹赋权限首先) 
        /// </summary>
        public string UsConnStringAccess { get; set; }
        /// <summary>
        ///SQLSERVER2000数据库
        /// </summary>
        public string UsConnStringMsSQL { get; set; }
        /// <summary>
        ///SqlServer2008数据库_comment使用WinAPI操作的，要求IIS账户具有完整控制权限
        /// </summary>
        public string MsSQLIS2008_comment { get; set; }
        public string MsSQLIS2008 { get; set; }
        /// <summary>
        ///Mysql数据库
        /// </summary>
        public string UsConnStringMySQL { get; set; }
        /// <summary>
        ///备份数据库的密码-MSSQL操作使用WinAPI操作的，要求IIS账户具有完整控制权限
        /// </summary>
        public string SysBakPassword { get; set; }
        /// <summary>
        ///备份数据库的数据库名-MSSQL操作使用WinAPI操作的，要求IIS账户具有完整控制权限
        /// </summary>
        public string SysBakDataBaseName { get; set; }
        /// <summary>
        /// Oracle数据库
        /// </summary>
        public string ConnString_Oracle { get; set; }
        /// <summary>
        /// PostgreSQL数据库
        /// </summary>
        public string ConnString_PostgreSQL { get; set; }
        /// <summary>
        /// Sqlite数据库
        /// </summary>
        public string ConnString_Sqlite { get; set; }
        /// <summary>
        /// 金仓数据库
        /// </summary>
        public string ConnString_Kdbndp { get; set; }
        /// <summary>
        /// 瀚高数据库
        /// </summary>
        public string ConnString_HG { get; set; }
        /// <summary>
        /// 达梦数据库
        /// </summary>
        public string ConnString_Dm { get; set; }
        public string ConnString_Odbc { get; set; }
    }

    /// <summary>
    /// 系统参数配置项
    /// </summary>
    public class APP_SystemConfig
    {
        /// <summary>
        /// 是否启用邮件实例
        /// </summary>
        public bool IsLoadEmailTools { get; set; }
        /// <summary>
        /// 是否启用手机实例
        /// </summary>
        public bool IsLoadPhoneTools { get; set; } 
        /// <summary>
        /// 是否仅仅输出API,用于前后端分离
        /// </summary>
        public bool IsOnlyAPI { get; set; }
        /// <summary>
        /// 是否允许路由过滤
        /// </summary>
        public bool IsCheckShowLogin { get; set; }
        /// <summary>
        /// 通过路由获取登录页面在指定的域内
        /// </summary>
        public string CheckShowLoginHost { get; set; }
    }

    #endregion

    /// <summary>
    /// Root of the application settings: database, system and MQTT sections, none created by
    /// default.
    /// </summary>
    public class UsAppSetting
    {
        /// <summary>
        /// 默认数据库的链接
        /// </summary>
        public APP_DBConfig DBConfig { get; set; }
        /// <summary>
        /// 系统配置
        /// </summary>
        public APP_SystemConfig SystemConfig { get; set; }
        /// <summary>
        /// MQTT设置
        /// </summary>
        public KIOP_MQTTConfig MQTT_Config { get; set; }
    }

    #region 消息队列相关
    /// <summary>
    /// Two MQTT setups, one for IBase and one for Web; either may be null.
    /// </summary>
    public class KIOP_MQTTConfig
    {
        public MQTTConfigItem IBase { get; set; }
        public MQTTConfigItem Web { get; set; }

        
    }
    public class MQTTConfigItem
    {
        /// <summary>
        /// 连接设置
        /// </summary>
        public MQTTConfig_Conn connection { get; set; }
        /// <summary>
        /// 消息的静态设置
        /// </summary>
        public MQTTConfig_MsgSet config { get; set; }
        /// <summary>
        /// MQTT的核心属性
        /// </summary>
        public KMMU_MQTT_Key mqtt_key { get; set; }
    }
    
    public class MQTTConfig_MsgSet
    {
        /// <summary>
        /// 消息队列的实例的名字
        /// </summary> 
        public string ExchangeName { get; set; }
        /// <summary>
        /// 任何的类型都可以
        /// topic,fanout
        /// </summary>
        public string ExchangeType { get; set; }
        /// <summary>
        /// 具体的消息的类型
        /// </summary> 
        public string Topic { get; set; }
        /// <summary>
        /// auto_delete
        /// </summary> 
        public bool AutoDelete { get; set; }
        /// <summary>
        /// 可持久性
        /// </summary> 
        public bool Durable { get; set; }
    }

    /// <summary>
    /// MQTT的链接数据
    /// </summary>
    public class MQTTConfig_Conn
    {
        /// <summary>
        /// Port and PortHttps are separate; which one is used depends on the run mode.
        /// </summary>
        public string HostName { get; set; }
        public int Port { get; set; }
        /// <summary>
        /// 服务器的端口
        /// </summary> 
        public int PortHttps { get; set; }
        /// <summary>
        /// 服务器运行模式
        /// 1-Hybrid
        /// 2-none
        /// 3-nginx
        /// </summary> 
        public int mqtt_server_run_type { get; set; }
        /// <summary>
        /// 后台WebSocket通讯的链接
        /// </summary> 
        public string wsurl { get; set; }
        public string wsurl_self { get; set; }
        /// <summary>
        /// MQTT的用户名
        /// </summary> 
        public string UserName { get; set; }
        /// <summary>
        /// MQTT的密码
        /// </summary> 
        public string Password { get; set; }
    }

    /// <summary>
    /// MQTT相关操作的核心
    /// </summary>
    public class KMMU_MQTT_Key
    {
        /// <summary>
        /// 将要订阅的队列列表
        /// 未设定的话就是自动设定 sub_
        /// </summary> 
        public List<string> TopicList { get; set; } 
        /// <summary>
        /// 将要订阅的队列列表 消息队列的名字
        /// 这个是指定一个消息队列专属某个具体的订阅者的指定
        /// </summary>
        public string MQueuesName { get; set; }
        /// <summary>
        /// 消息队列链接的信息
        /// </summary>
        public string MQConnName { get; set; }
    }
    /// <summary>
    /// 消息的定义格式
    /// </summary>
    [System.ComponentModel.Description("IBase发送消息的格式")]
    public class IBase_MsgType:IBase_MsgType_Basic
    {
        /// <summary>
        /// 消息的全局ID
        /// </summary>
        public string id { get; set; }
    }

    /// <summary>
    /// Message envelope. b names the target subsystem and k the operation, both defaulting to 0.
    /// </summary>
    public class IBase_MsgType_Basic
    {
        /// <summary>
        /// 具体消息一般是消息队列消费者所在的子系统
        /// 1 - Web版
        /// </summary>
        public int b { get; set; } = 0;
        /// <summary>
        /// 具体操作一般指以为子系统来说,实现这一个类型
        /// </summary>
        public int k { get; set; } = 0;
        /// <summary>
        /// 自定义消息体
        /// </summary>
        public object v { get; set; }
    }

    /// <summary>
    /// 消息体的内容
    /// </summary>
    public class IBase_MsgBody
    {
        /// <summary>
        /// 消息的标题
        /// </summary>
        public string d { get; set; }
        /// <summary>
        /// 消息的描述
        /// </summary>
        public string r { get; set; }
        /// <summary>
        /// 强制操作
        /// </summary>
        public int t { get; set; }
        /// <summary>
        /// 图标
        /// </summary>
        public IBase_Msg_ICONType i { get; set; } = IBase_Msg_ICONType.info;
    }
    /// <summary>
    /// 全局的设定
    /// </summary>
    [System.ComponentModel.Description("消息队列推送基础")]
    public class IBasic_Util_ProtocolDef
    {
        /// <summary>
        /// Notice codes are static and mutable, not const, so they can be changed at run time.
        /// </summary>
        public IBasic_Util_ProtocolDef()
        {
           
        }

        /// <summary>
        /// 遇到将直接弹出
        /// </summary>
        [System.ComponentModel.Description("系统通知,遇到后直接提示 5001")]
        public  static int NOTICE_COMMON    = 5001;
        /// <summary>
        /// 遇到将直接弹出
        /// </summary>
        [System.ComponentModel.Description("系统通知,教室预约系统,遇到后直接提示 5010")]
        public  static int NOTICE_TSR    = 5010;
    }
    #endregion
}
