using System;
using System.Collections.Generic;
using System.Data.Common;
using System.ComponentModel;
using Us.Core.FrameWork.Resources;



namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// 自动分析，查询
    /// </summary>
    public interface IAnalyService<T>
    {
        /// <summary>
        /// 
        /// 查询统计类
        /// </summary>
        APIResult GetQueryList(T entity, ref PaginationPage pPage);

        /// <summary>
        /// 
        /// 查询统计类的Other
        /// </summary>
        APIResult GetQueryOtherList(UsOtherKey Key, T entity, ref PaginationPage pPage);


        /// <summary>
        /// 查询统计数据
        /// </summary>
        APIResult GetAnaly(UsOtherKey Key);




        /// <summary>
        /// 获取求信息展示
        /// </summary>
        APIResult GetIndexHTML();
    }




    /// <summary>
    /// Values start at 1, so a default field (0) is not any icon type.
    /// </summary>
    public enum IBase_Msg_ICONType
    {
        info=1,
        success=2,
        error=3,
        warning=4,
        danger=5
    }


    /// <summary>
    /// 数据库访问类专用
    /// </summary>
    public interface IDBService<T>
    {




        /// <summary>
        /// k_dbsetMore-vue特性
        /// 
        /// </summary>
        IDbTools UsGetDBTools();


        /// <summary>
        /// 
        /// Get查询
        /// </summary>
        APIResult UsGetSelect(UsOtherKey Key);


        /// <summary>
        /// 
        /// SQL执行
        /// </summary>
        APIResult UsSQLExecute(UsOtherKey Key);
    }



    /// <summary>
    /// 懒得新写一个了
    /// 
    /// k_proc_main生成自动匹配库存储过程
    /// 
    /// 
    /// </summary>
    public interface ISuggestion<T>
    {


        /// <summary>
        /// 查询DIct列表
        /// </summary>
        APIResult GetDictSuggestion(T entity, dynamic o);



        /// <summary>
        /// 查询User列表
        /// </summary>
        APIResult GetUserSuggestion(T entity, dynamic o);


        /// <summary>
        /// 查询Select列表
        /// </summary>
        APIResult GetSelectSuggestion(T entity, dynamic o);

    }



    /// <summary>
    /// 显示树形结构选择，比如：地区选择
    /// 
    /// 主要用于us2021_xtsz_dwsz_BLL_Single等单值显示
    /// </summary>
    [Description("显示树形结构选择支持Service")]
    public interface ITreeSelectService<T> 
    {
        /// <summary>
        /// 点击编辑树形菜单返回基本数据
        /// </summary>
        APIResult UsEditTreeSelect(UsOtherKey Key,T entity);
   
        /// <summary>
        /// 
        /// 树形菜单移动,参数必须有treeinfo，jsondata，
        /// </summary>
        APIResult UsEditTreeMoveSave(ZtreeMoveSaveEntity tentity);
    }



    /*1.注册
2.登录
3.找密码
4.验证码（当前号码是否已经注册了）*/
    /// <summary>
    /// 用户登录主要服务定义
    /// </summary>
    public interface IUserInfoService
    {
        /// <summary>
        /// 
        ///(umsg=1是登陆成功)
        /// 用户登陆，UserID用户账号，UserPwd用户密码
        /// </summary>
        APIResult UserLogin(UserInfoPara entity);

        /// <summary>
        /// 
        /// 用户登录获取验证码
        /// </summary>
        APIResult UsLoginSMSGet(UserInfoPara entity);


        /// <summary>
        /// 
        /// 用户登录:短信验证
        /// </summary>
        APIResult UsLoginSMS(UserInfoPara entity);


        /// <summary>
        /// 
        /// 找回密码，并返回验证码
        /// </summary>
        APIResult UsLoginFindPwdGet(UserInfoPara entity);


        /// <summary>
        /// 
        /// 
        /// 找回密码,输入验证码提交
        /// </summary>
        APIResult UsLoginFindPwd(UserInfoPara entity);


        /// <summary>
        /// 
        /// 用户注册，生成担保串和SMS验证码
        /// </summary>
        APIResult UsRegisterGet(UserInfoPara entity);


        /// <summary>
        /// 
        /// 用户注册，验证担保串和SMS验证码，返回uskguid
        /// </summary>
        APIResult UsRegister(dynamic entity);



        /// <summary>
        /// 
        /// 手机验证码，手机的验证码(首页)使用
        /// </summary>
        APIResult UsTelSMSGet(UserInfoPara entity);



        /// <summary>
        /// 
        /// 获取用户信息
        /// </summary>
        APIResult UsUserLoginInfo(UserInfoPara entity);


        /// <summary>
        /// 
        /// 绑定用户登录
        /// </summary>
        APIResult UserLogin_Bind(UserBindLoginPara entity);
    }


    /// <summary>
    /// 用户登录使用的账号类型
    /// </summary>
    public enum UsK_Login_Used
    {
        /// <summary>
        /// UserID is 0, so an unset value means login by user id only.
        /// </summary>
        UserID = 0,
        LoginID = 1,
        Phone = 2,
        /// <summary>
        /// The last two members combine two account kinds, and their values continue the sequence
        /// rather than being bit flags.
        /// </summary>
        UserIDAndLoginID = 3,
        LoginIDAndPhone = 4
    }




    /*K通知服务
*/
    /// <summary>
    /// 
    /// 【DLL中的接口，未尝试】
    /// </summary>
    public interface IMqttWebClient : IDisposable
    {

        /// <summary>
        /// 有消息返回
        /// </summary>
        event OnKWebReveiveEventHandler OnKReveiveEvent;
        /// <summary>
        /// 异常退出
        /// </summary>
        event OnKErrorEventHandler OnKErrorEvent;


        /// <summary>
        /// 设置配置信息
        /// </summary>
        void SetConfig(MQTTWebConnection config);

        /// <summary>
        /// 
        /// 连接Websocket服务
        /// </summary>
        System.Threading.Tasks.Task<APIResult> ConnWebServer();


        /// <summary>
        ///  停止
        /// </summary>
        System.Threading.Tasks.Task<APIResult> StopWebServer();


        /// <summary>
        /// 
        /// 获取当前链接状态
        /// </summary>
        bool IsConnected{ get; }

        /// <summary>
        /// 订阅对应的频道
        /// </summary> 
        /// <param name="topic"></param> 
        System.Threading.Tasks.Task<APIResult> SubscribeAsync(string topic);


        /// <summary>
        /// 取消订阅通道
        /// </summary>
        System.Threading.Tasks.Task<APIResult> UnsubscribeAsync(string topic);




        /// <summary>
        /// 获取已订阅的主题
        /// </summary>
        List<string> GetSubscribedTopics();


        /// <summary>
        /// 服务器发布信息
        /// </summary>
        System.Threading.Tasks.Task<APIResult> PublishAsync(string topic, string payload);


        /// <summary>
        /// 服务器发布信息new
        /// </summary>
        System.Threading.Tasks.Task<APIResult> PublishAsync(string topic, string payload, int qos, bool retain);

        /// <summary>
        /// 获取配置
        /// </summary>
        MQTTWebConnection GetConfig();
    }


    /// <summary>
    /// 消息类型
    /// </summary>
    public enum KIOP_MsgType
    {
        /// <summary>
        /// Values start at 1, so a zero field is neither message type.
        /// </summary>
        ToMMU = 1,
        Web = 2
    }



    /// <summary>
    /// 超级服务器中继设置
    /// </summary>
    public enum ScreenShot_Type
    {
        /// <summary>
        /// Values start at 1; PC is 3. The trailing comma is allowed in C# and adds no member.
        /// </summary>
        Teacher = 1,
        Student = 2,
        PC = 3,
    }


    /// <summary>
    /// 
    /// 农牧服务器的服务编码
    /// </summary>
    public enum KN_K_ServerItem_Type
    {
        /// <summary>
        /// Values run 1 to 13 with no gaps, so a numeric value outside that range is not a defined
        /// service code.
        /// </summary>
        vcs = 1,
        video = 2,
        crp = 3,
        uct = 4,
        acs = 5,
        ctx = 6,
        voice = 7,
        srm = 8,
        avs = 9,
        kface = 10,
        kai = 11,
        kphone = 12,
        kemail = 13,
    }



    /// <summary>
    /// 农牧服务器的监控状态
    /// </summary>
    public enum KRtsp_Check_Result_Status
    {
        /// <summary>
        /// 等待检查状态
        /// </summary>
        Wait = 0,
        /// <summary>
        /// 检查运行中
        /// </summary>
        Start = 1,
        /// <summary>
        /// 完成检查
        /// </summary>
        Finish = 2
    }
}
