using System;
using System.Data.Common;
using System.ComponentModel;
using Us.Core.FrameWork.Resources;



namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// 农牧树形结构插件
    /// </summary>
    public interface IKN_MenuService
    {
        /// <summary>
        /// 获取左侧目录结构
        /// </summary>
        APIResult GetLayUIMenu(IKN_Menu_Para para);

        /// <summary>
        /// 【全菜单】编辑页面树形菜单、列表
        /// </summary>
        APIResult GetKN_ZtreeMenuEdit();


        /// <summary>
        /// 
        /// 【k_funtions_friend】权限列表
        /// </summary>
        APIResult GetKN_ZtreeMenuPower_Key7(IKN_Menu_Para para);

        /// <summary>
        /// 【k_funtions_friend】SSO列表
        /// </summary>
        APIResult GetKN_ZtreeMenuSSO_Key6(IKN_Menu_Para para);

        /// <summary>
        /// 获取按钮列表
        /// </summary>
        APIResult GetKN_GetSystemMenuButton();
    }





    /// <summary>
    /// 
    /// 【导入导出标准接口】
    /// 
    /// 导入导出组件专用
    /// </summary>
    [Description("导入导出采用标准的接口")]
    public interface IKN_ImportService<T>
    {
        /// <summary>
        /// 
        /// 导入查询
        /// </summary>
        APIResult UsImportGetList(T entity, ref KU_Page pPage);

        /// <summary>
        /// 
        /// 导入的更新操作，返回
        /// </summary>
        APIResult UsImportUpdate(T entity);

        /// <summary>
        /// 导出Excel
        /// 
        /// sTitle="ABC"，ABC.xlsx，输出的文件名称
        /// </summary>
        APIResult UsExportFile(T entity, string sTitle);
    }




    /// <summary>
    /// 【可隔代继承】
    /// 
    /// 农牧结构基本BLL服务定义
    /// </summary>
    public interface IKN_BLLService<T>
    {

        /// <summary>
        /// 重载获取列表方法
        /// </summary>
        APIResult GetList(T entity, ref KU_Page pPage);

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
        /// KU_Us_Opr_Para：传入参数故一个一一对应
        /// s_userid 执行用户
        /// s_userip 执行IP
        /// s_language 语言环境
        /// key.ikey 用户ID
        /// key.okey 待删的值
        /// </summary>
        APIResult DeleteByEntity(KU_Us_Opr_Para entity);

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
        APIResult GetList(UsOtherKey Key, dynamic entity, ref KU_Page pPage);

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

}
