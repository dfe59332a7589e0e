using System;
using System.Data.Common;
using Us.Core.FrameWork.Resources;



namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// 
    /// 现代网络应用基本BLL服务定义
    /// 
    /// 映射实体：TEntity 数据库，TSearch 前台入参
    /// </summary>
    public interface IKS_BLLService<TEntity,TSearch>
    {

        /// <summary>
        /// 重载获取列表方法
        /// </summary>
        APIResult GetList(TSearch entity, ref KSS_Page pPage);

        /// <summary>
        /// 按主键获取实体
        /// </summary>
        APIResult GetEntityByEntity(TEntity entity);


        /// <summary>
        /// 
        /// 获取实体，通过SQL语句。
        /// 
        /// GetEntity_ByEntity默认情况用的是Entity里的keyid，对于有多个关键字或者非关键字可能就不好用，此用于解决这些个问题，在Dao具体实现
        /// </summary>
        APIResult GetEntityByEntitySQL(TEntity entity);

        /// <summary>
        /// 
        /// 添加一个实体
        /// </summary>
        APIResult AddByEntity(TEntity entity);

        /// <summary>
        /// 
        /// 更新一个实体
        /// </summary>
        APIResult UpdateByEntity(TEntity entity);

        /// <summary>
        ///
        /// 删除一个实体
        /// dto_entity_delete：传入参数故一个一一对应
        /// s_userid 执行用户
        /// s_userip 执行IP
        /// s_language 语言环境
        /// key.ikey 用户ID
        /// key.okey 待删的值
        /// </summary>
        APIResult DeleteByEntity(dto_entity_delete entity);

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
        /// 
        /// 联合查询的获取列表显示功能
        /// </summary>
        APIResult GetList(UsOtherKey Key, dynamic entity, ref KSS_Page pPage);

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

        #endregion
    }



    /// <summary>
    /// 
    /// 【导入导出标准接口】
    /// 
    /// 导入导出组件专用
    /// 
    /// key.ikey=>数据源类型  key.okey=>导入类型
    /// </summary>
    public interface IKS_ImportService<T>
    {
        /// <summary>
        /// 
        /// 导入查询
        /// 
        /// dto_entity_import里key.ikey=>表名  key.okey=>KeyValue
        /// </summary>
        APIResult UsImportGetList(dto_entity_import entity, ref KSS_Page pPage);

        /// <summary>
        /// 
        /// 导入的更新操作，返回
        /// 
        /// isIns isDel 由调用端传输到cs工程处理
        /// </summary>
        APIResult UsImportUpdate(T entity);

        /// <summary>
        /// 导出Excel
        /// 
        /// sTitle="ABC"，ABC.xlsx，输出的文件名称
        /// </summary>
        APIResult UsExportFile(T entity, string sTitle);
    }




}
