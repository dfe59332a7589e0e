using System;
using System.Data.Common;
using Us.Core.FrameWork.Resources;

namespace Us.Core.FrameWork
{
    /// <summary>
    /// 工作流模块
    /// </summary>
    public enum SkyRegisterModel
    {
        /// <summary>
        /// Member names embed their own number, so renaming a member has to keep that suffix in
        /// step with the value.
        /// </summary>
        基本设置系统00 = 0,
        指标管理系统01 = 1,
        用户管理系统02 = 2,
        计划管理系统03 = 3,
        综合评估系统04 = 4,
        综合查询系统05 = 5,
        员工工资系统06 = 6,
        导入导出系统07 = 7,
        反馈留言系统08 = 8,
        内部知识库系统09 = 9,
        工作任务系统10 = 10,
        /// <summary>
        /// This value matches FuncMVC.OEM消除版权15 only in name. The numbers differ, so the two enums
        /// cannot be cast into each other.
        /// </summary>
        OEM消除版权11 = 11,
        员工考勤系统12 = 12,
        通讯录系统13 = 13,
        订单管理系统14 = 14,
        合同管理系统15 = 15,
        采购管理系统16 = 16,
        费用管理系统17 = 17
    }



    /// <summary>
    /// 操作类型
    /// </summary>
    public enum OprType
    {
        /// <summary>
        /// Values start at 0, so a default OprType field reads as Insert, not as "unset".
        /// </summary>
        Insert = 0,
        Update = 1,
        Delete = 2,
        /// <summary>
        /// Select is the highest value. Any code that checks "value &gt; Delete" to spot writes
        /// would also catch it.
        /// </summary>
        Select = 3
    }
}

namespace Us.Core.FrameWork.Utils
{

    /// <summary>
    /// 退出Error类型
    /// </summary>
    public enum UsKShowErrorType 
    {
        /// <summary>
        /// 默认的错误，自动弹出
        /// </summary>
        Default=401,
        /// <summary>
        /// 此功能未注册
        /// </summary>
        NoRegister=402,
        /// <summary>
        /// 此功能无权限
        /// </summary>
        NoPower = 403,
        /// <summary>
        /// 达到最大房间数量
        /// </summary>
        MaxRoomCount=404,
        /// <summary>
        /// The gap in documentation aside, this value sits between 404 and 406 and must keep 405 so
        /// the numbering stays continuous.
        /// </summary>
        NoDevFinish = 405,
        /// <summary>
        /// 必须为管理员
        /// </summary>
        MustAdministrator = 406,
        /// <summary>
        /// 后台自定义消息
        /// </summary>
        UserDefined = 407
    }
}

namespace Us.Core.FrameWork
{

    /// <summary>
    /// UsOtherKey枚举类型
    /// </summary>
    public enum UsEnumOtherKey
    {
        /// <summary>
        /// Each member's value is one less than the number in its name, so Key1 is 0 and Key18 is
        /// 17. Do not cast a 1-based index to this enum.
        /// </summary>
        Key1 = 0,
        Key2 = 1,
        Key3 = 2,
        Key4 = 3,
        Key5 = 4,
        Key6 = 5,
        Key7 = 6,
        Key8 = 7,
        Key9 = 8,
        Key10 = 9,
        Key11 = 10,
        Key12 = 11,
        Key13 = 12,
        Key14 = 13,
        Key15 = 14,
        Key16 = 15,
        Key17 = 16,
        Key18 = 17,
        /// <summary>
        /// iKey and oKey follow straight after Key18 as 18 and 19. They are the two slots the
        /// interface comments refer to as Key.ikey and Key.okey.
        /// </summary>
        iKey = 18,
        /// <summary>
        /// Several service contracts treat the oKey value as the success marker of UsOther.
        /// </summary>
        oKey = 19
    }


    /// <summary>
    /// 配置参数类型
    /// </summary>
    public enum UsConfigFieldType
    {
        /// <summary>
        /// int
        /// </summary>
        Int=1,
        /// <summary>
        /// string
        /// </summary>
        String=2,
        /// <summary>
        /// Object
        /// </summary>
        Object=3
    }


    /// <summary>
    /// 系统参数配置每张表定义的结构
    /// </summary>
    public interface ISysConfig<T>
    {
        /// <summary>
        /// 
        /// 设置参数；sKey关键字
        /// </summary>
        int SetConfig(string sKey, Object entity);


        /// <summary>
        /// 的得到配置字符串
        /// </summary>
        string GetConfigString(string sKey);


        /// <summary>
        /// 根据key获取配置的对象
        /// </summary>
        T GetConfig<T>(string sKey);



    }
}

namespace Us.Core.FrameWork.Utils
{

    /// <summary>
    /// BLL基本接口【检查数据合法性】
    /// </summary>
    public interface IBLLHaveCheckService<T>
    {


        /// <summary>
        /// 
        /// 执行dao.Add之前检查
        /// 
        /// isAdd：true，新加；false，修改
        /// </summary>
        APIResult UsBLLDataCheck(T entity, bool isAdd);
    }
}

namespace Us.Core.FrameWork
{

    /// <summary>
    /// 
    /// 新版数据库操作类服务定义
    /// </summary>
    public interface IServiceV2 <T> 
    {
        /// <summary>
        /// 重载获取列表方法
        /// </summary>
        int GetList(T entity, ref PaginationPage pPage);

        /// <summary>
        /// 按主键获取实体
        /// </summary>
        T GetEntityByEntity(T entity);


        /// <summary>
        /// 
        /// 获取实体，通过SQL语句。【需在dao层添加方法】
        /// 
        /// GetEntity_ByEntity默认情况用的是Entity里的keyid，对于有多个关键字或者非关键字可能就不好用，此用于解决这些个问题，在Dao具体实现
        /// </summary>
        T GetEntityByEntitySQL(T entity);

        /// <summary>
        /// 
        /// 添加一个实体
        /// </summary>
        int AddByEntity(T entity);

        /// <summary>
        /// 
        /// 更新一个实体
        /// </summary>
        int UpdateByEntity(T entity);

        /// <summary>
        ///
        /// 删除一个实体
        /// </summary>
        int DeleteByEntity(T entity);

        
        /// <summary>
        /// 
        /// 指定关键值是否记录存在
        /// </summary>
        bool KeyIDIsHave(String sKeyID);


        /// <summary>
        /// 
        /// 返回消息提示为正常值
        /// pKey.oKey的值表示成功
        /// </summary>
        APIResult UsOther(UsOtherKey Key);


        /// <summary>
        /// 【弃用】
        /// 
        /// 获取数据库访问类
        /// </summary>
        IDbTools UsGetDBTools();

        /// <summary>
        /// 
        /// 联合查询的获取列表显示功能
        /// </summary>
        int GetList(UsOtherKey Key, dynamic entity, ref PaginationPage pPage);




        /// <summary>
        /// 
        /// 方法【Tag:thisInterfaceDelete】，专用于删除一个方法
        /// 
        /// </summary>
        int thisInterfaceDelete(String sKey);
    }



}
