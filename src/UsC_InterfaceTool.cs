using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using Us.Core.FrameWork.Resources;
using Us.Standard.UsTools.Resources;
using Us.Core.FrameWork.Utils;

namespace Us.Core.FrameWork
{
    /// <summary>
    /// 返回状态定义
    /// </summary>
    public enum UsSwitchType 
    {
        /// <summary>
        /// 菜单表
        /// </summary>
        TB_SystemMenu=1,
        /// <summary>
        /// 标准的字典表
        /// </summary>
        TB_SystemDictionary = 2,
        /// <summary>
        /// 角色表
        /// </summary>
        TB_UserRole =3,
        /// <summary>
        /// 用户表
        /// </summary>
        TB_UserInfo = 4,
        /// <summary>
        /// 常用链接表
        /// </summary>
        TB_SystemTools = 5,
        /// <summary>
        /// 系统按钮
        /// </summary>
        TB_SystemButton = 6,
        /// <summary>
        /// 系统运行参数表
        /// </summary>
        TB_SysRunConfig =7,
        /// <summary>
        /// 系统运行附加参数表
        /// </summary>
        TB_SysRunAddConfig = 8,
        /// <summary>
        /// 系统公告信息
        /// </summary>
        TB_SysNews = 9,
        /// <summary>
        /// 新的字典方式，新加入有sKeyWord字段，有此字段，则取用字段匹配值v定义：{0}-{1}。sKeyWord定义；sKey-SremarkA
        /// </summary>
        TB_SystemDictionary_V2 = 10

    }


    /// <summary>
    /// 导入字段校验条件Key
    /// </summary>
    public interface IUsImportContractResolver
    {
        /// <summary>
        /// 导出数据重构
        /// sName：字段名
        /// SaveKey：字段检查表SystemNames Key：检查值
        /// SelKey：直接使用表字段检查；(SELECT sKey tValue,sName tText FROM TB_SystemDictionary) 
        /// </summary>
        void EXP_DataTableUpdate(ref DataTable dt);

        /// <summary>
        /// 导入字段校验条件
        /// sName：字段名
        /// SaveKey：字段检查表SystemNames Key：检查值
        /// SelKey：直接使用表字段检查；(SELECT sKey tValue,sName tText FROM TB_SystemDictionary) 
        /// </summary>
        void IMP_CheckIsExist(ref UsImport_IsExist Key);
    }




    /// <summary>
    /// 导入导出接口
    /// </summary>
    [Description("导入导出采用标准的接口")]
    public interface IImportService<T>
    {
        /// <summary>
        /// 
        /// 导入查询
        /// </summary>
        APIResult UsImportGetList(T entity, ref PaginationPage pPage);

        /// <summary>
        /// 
        /// 导入的更新操作，返回
        /// </summary>
        APIResult UsImportUpdate(T entity);

        /// <summary>
        /// 获取数据库访问类
        /// </summary>
        IDbTools UsGetDBTools();



        /// <summary>
        /// 导出excel
        /// </summary>
        APIResult UsExportFile(T entity, string sTitle);


    }



    /// <summary>
    /// 基本BLL服务定义
    /// </summary>
    public interface IBLLService<T>
    {

        /// <summary>
        /// 重载获取列表方法
        /// </summary>
        APIResult GetList(T entity, ref PaginationPage pPage);

        /// <summary>
        /// 按主键获取实体
        /// </summary>
        APIResult GetEntityByEntity(T entity);


        /// <summary>
        /// 
        /// 获取实体，通过SQL语句。【需在dao层添加方法】
        /// 
        /// GetEntity_ByEntity默认情况用的是Entity里的keyid，对于有多个关键字或者非关键字可能就不好用，此用于解决这些个问题，在Dao具体实现
        /// </summary>
        APIResult GetEntityByEntitySQL(T entity);

        /// <summary>
        /// 
        /// 添加一个实体
        /// </summary>
        APIResult AddByEntity(T entity);

        /// <summary>
        /// 
        /// 更新一个实体
        /// </summary>
        APIResult UpdateByEntity(T entity);

        /// <summary>
        ///
        /// 删除一个实体
        /// </summary>
        APIResult DeleteByEntity(T entity);

        /// <summary>
        /// 
        /// 指定关键值是否记录存在
        /// </summary>
        bool KeyIDIsHave(string sKeyID);


        /// <summary>
        /// 
        /// 返回消息提示为正常值
        /// pKey.oKey的值表示成功
        /// </summary>
        APIResult UsOther(UsOtherKey Key);


        /// <summary>
        /// 
        /// 获取数据库访问类
        /// </summary>
        IDbTools UsGetDBTools();


        /// <summary>
        /// Combined-query list overload. The entity is dynamic, so member access is only checked at
        /// run time, and a missing member throws a RuntimeBinderException.
        /// </summary>
        APIResult GetList(UsOtherKey Key, dynamic entity, ref PaginationPage pPage);


        #region V5新特性
        /// <summary>
        /// V5按主键获取实体
        /// </summary>
        APIResult V5_GetEntityByEntityObj(dynamic entity);


        /// <summary>
        /// 
        /// V5更新一个实体
        /// </summary>
        APIResult V5_UpdateByEntity(dynamic entity, string sPrimaryKeyName);

        /// <summary>
        /// 
        /// v5删除一个实体
        /// </summary>
        APIResult V5_DeleteByEntity(dto_entity_delete entity);

        #endregion


    }
}

namespace Us.Core.FrameWork.Utils
{

    /// <summary>
    /// 自动分析类型
    /// </summary>
    [Description("客户端浏览器类型识别；UsKBrowerTools.KIOP_Brower_Type_Name可以翻译名称")]
    public enum KIOP_Brower_Type
    {
        /// <summary>
        /// 微信客户端
        /// </summary>
        [Description("微信客户端")]
        weixin = 1,

        /// <summary>
        /// 企业微信客户端
        /// </summary>
        [Description("企业微信客户端")]
        qyweixin = 2,

        /// <summary>
        /// 微哨客户端
        /// </summary>
        [Description("微哨客户端")]
        weishao = 3,

        /// <summary>
        /// 超星客户端
        /// </summary>
        [Description("超星客户端")]
        chaoxing = 4,


        /// <summary>
        /// 钉钉客户端
        /// </summary>
        [Description("钉钉客户端")]
        dingding = 5,


        /// <summary>
        /// 微信小程序
        /// </summary>
        [Description("微信小程序")]
        wx_miniprogram = 6,

        /// <summary>
        /// 云华科技
        /// </summary>
        [Description("云华科技")]
        yunhua = 31,

        /// <summary>
        /// 完美校园
        /// </summary>
        [Description("完美校园")]
        wanmeixyapp = 32,

        /// <summary>
        /// 兰途APP
        /// </summary>
        [Description("兰途APP")]
        lantuapp = 33,

        /// <summary>
        /// 人大APP
        /// </summary>
        [Description("人大APP")]
        rucapp = 34,

        /// <summary>
        /// 树维超级APP
        /// </summary>
        [Description("树维超级APP")]
        superapp = 35,

        /// <summary>
        /// 华为WeLink
        /// </summary>
        [Description("华为WeLink")]
        welink = 36,

        /// <summary>
        /// 其他浏览器
        /// </summary>
        [Description("其他浏览器")]
        unknow = 99

    }
}

namespace Us.Core.FrameWork
{

    /// <summary>
    /// 数据库类型
    /// </summary>
    [Description("KIOP支持数据库类型")]
    public enum UsDBType
    {
        /// <summary>
        /// Description texts are display names only. The numeric values are what GetDBType returns.
        /// </summary>
        [Description("Access")]
        Access = 0,
        /// <summary>
        /// The IDbTools.GetDBType comment lists only values 0 to 2. Every member here up to 9 is
        /// also a valid return.
        /// </summary>
        [Description("SQLServer")]
        SQLServer = 1,
        [Description("MySQL")]
        MySQL = 2,
        [Description("Oracle")]
        Oracle = 3,
        [Description("PostgreSQL")]
        PostgreSQL = 4,
        [Description("SQLite")]
        SQLite = 5,
        /// <summary>
        /// The Chinese descriptions are what a Description-based lookup displays, not the member
        /// names.
        /// </summary>
        [Description("人大金仓")]
        Kdbndp = 6,
        [Description("瀚高数据库")]
        HG = 7,
        [Description("达梦数据库")]
        Dm = 8,
        /// <summary>
        /// Unlike the other members, this one has no Description attribute, so a Description-based
        /// lookup finds nothing for it.
        /// </summary>
        Odbc = 9

    }



    /// <summary>
    /// 数据库操作接口
    /// </summary>
    public interface IDbTools
    {
        /// <summary>
        /// 设置数据库连接字符串
        /// </summary>
        void SetConnString(string sConnStr);
        /// <summary>
        /// 获取数据库连接字符串
        /// </summary>
        string GetConnString();

        /// <summary>
        /// 【弃用】
        /// 1=存储过程 0=字符串
        /// </summary>
        bool UsIsProcGet();
        /// <summary>
        /// 【弃用】
        /// 设置类型是存储过程还是SQL语句
        /// </summary>
        void UsIsProcSet(bool isProc);

        #region 数据库的基本函数

        /// <summary>
        /// 能够自动分页数据库
        /// </summary>
        /// <param name="sSql">需要执行的SQL语句</param>
        /// <param name="entity">分页实体，返回的结果也是在里边</param>
        int PaginationPage(string sSql, ref PaginationPage entity);


        /// <summary>
        /// 能够自动分页数据库【V2新版支持】在线编辑作用
        /// </summary>
        /// <param name="sSql">需要执行的SQL语句</param>
        /// <param name="entity">分页实体，返回的结果也是在里边</param>
        int PaginationPageV2(string sSql, ref PaginationPage entity);


        /// <summary>
        /// 执行一个Sql断语并返回成功或者失败的结果
        /// 此函数一般用于执行新加、修改、删除数据库获取单个Int值
        /// </summary>
        int ExecNumber(string sSQL);

        /// <summary>
        /// 执行一个Sql断语并返回成功或者失败的结果
        /// 此函数一般用于执行新加、修改、删除数据库
        /// </summary>
        int ExecuteSQL(string sSQL);


        /// <summary>
        /// 执行一个Sql断语并且返回给对象
        /// </summary>
        int ExecuteSQL(string sSQL, ref object oObj);

        /// <summary>
        /// 执行一个Sql断语并且返回给DT
        /// </summary>
        int ExecuteSQL(string sSQL, ref DataTable dt);

        /// <summary>
        /// 执行一个Sql断语并且返回给DS
        /// </summary>
        int ExecuteSQL(string sSQL, ref DataSet ds);


        /// <summary>
        /// 
        /// 执行SQL语句，是否事务
        /// tran：false，直接执行；true，数据库事务执行
        /// </summary>
        int ExecuteSQL(string sSQL, bool tran);

        /// <summary>
        /// 
        /// 执行多个SQL语句，批量执行
        /// </summary>
        int ExecuteSQL(List<string> sSQL);


        /// <summary>
        /// 
        /// 带带参数的sql语句，工程用的参数都可以
        /// </summary>
        int ExecuteSQL(string sSQL, params DbParameter[] para);

        /// <summary>
        /// 执行一个Sql语句，返回第一行第一列的值
        /// </summary>
        string ExecuteSQLScalar(string sSQL);


        #endregion

        #region 数据库操作的几个通用方法

        /// <summary>
        /// 
        /// 添加实体到数据库的某张表
        /// </summary>
        int AddByEntity(object entity);



        /// <summary>
        /// 执行添加一个实体，并返回自增字段的值
        /// </summary>
        int AddByEntity(object entity, ref string IDENTITY);


        /// <summary>
        /// 
        /// 修改实体到数据库的某张表
        /// </summary>
        int UpdateByEntity(object entity, string sPrimaryKeyName);

        /// <summary>
        /// 
        /// 修改实体到数据库的某张表【V5新特性】
        /// </summary>
        int UpdateByEntity(object entity);


        /// <summary>
        /// 
        /// 把实体从数据库的某张表读出来
        /// </summary>
        object GetEntityByEntity(object entity);

        /// <summary>
        /// 
        /// 获取实体，通过SQL语句。【需在dao层添加方法】
        /// 
        /// GetEntity_ByEntity默认情况用的是Entity里的keyid，对于有多个关键字或者非关键字可能就不好用，此用于解决这些个问题，在Dao具体实现
        /// </summary>
        object GetEntityByEntity(object entity, string sSQL);




        /// <summary>
        /// 返回对应类型做参数
        /// </summary>
        object GetSqlDbType(string sPreFix);


        /// <summary>
        /// 判断数据库的类型
        /// 
        ///0=Access Default
        ///1=MSSQLServer
        ///2=MySQL
        /// </summary>
        UsDBType GetDBType();


        /// <summary>
        /// DataRow解释为实体类【可能有Bug】
        /// </summary>
        object DataRowToEntity(DataRow dr, object Entity);


        /// <summary>
        /// DataRow解释为实体类【new版本V2】
        /// </summary>
        object DataRowToEntityV2(DataRow dr, object Entity, bool bIsMoveLeftOne = true);




        /// <summary>
        /// 【oracle支持】批量保存
        /// </summary>
        int AddByEntityList(List<object> list);



        #endregion


        /// <summary>
        /// 执行存储过程或函数(Oracle的)
        /// </summary>
        int ExecuteProc(ref DBExecProcSet para);



        /// <summary>
        /// 测试数据库连接是否正常
        /// pKey.Value = "0";，不需要测试连接数据库是否可用；? ? Us_Core_ConnSetFile为空时会出现
        /// pKey.Value = "1"，需要测试连接数据库是否可用；? ? Exception为空时会出现
        /// 返回错误：APIResult.errorinfo.Exception.Data["UsException"]
        /// </summary>
        APIResult ConnCheck();



        /// <summary>
        /// 
        /// 设置超时时间
        /// </summary>
        void SetCommandTimeout(int CommandTimeout);
    }
}
