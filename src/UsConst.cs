using Us.Standard.UsTools.Resources;

namespace Us.Core.FrameWork
{
    /// <summary>
    /// Framework-wide constants and localized button and status texts for the front end.
    /// </summary>
    public class UsConst
    {
        #region 静态类
        /// <summary>
        /// 获取或设置 是否进行标签数据更新检查
        /// 防止网络脚本攻击, 正常情况必须为true
        /// </summary>
        public static bool IsCheckUpdateKey = true;

        /// <summary>
        /// 操作编码值相关标识的KEY常量
        /// </summary>
        public static class UsConst_AutoIDKey
        {
            /// <summary>
            /// 系统菜单的操作
            /// </summary>
            public const string TB_SystemMenu = "MenuID";
            /// <summary>
            /// 用户角色的编码
            /// </summary>
            public const string TB_UserRole = "RoleID";
            /// <summary>
            /// 用户信息的编码
            /// </summary>
            public const string TB_UserInfo = "UserID";
            /// <summary>
            /// 快捷键的编码
            /// </summary>
            public const string TB_SystemToolsID = "TB_SystemToolsID";
            /// <summary>
            /// 系统分类的编码
            /// </summary>
            public const string TB_SysClassID = "TB_SysClassID";
            /// <summary>
            /// 系统部门的编码
            /// </summary>
            public const string TB_SysDepartmentID = "TB_SysDepartmentID";

            /// <summary>
            /// 人工智能 - 大项目及功能模块
            /// </summary>
            public const string tb_ai_biggroup = "tb_ai_biggroup";
            /// <summary>
            /// 人工智能 - 小项目及API模块
            /// </summary>
            public const string tb_ai_api = "tb_ai_api";
            /// <summary>
            /// 知识库
            /// </summary>
            public const string tb_ai_group = "tb_ai_group";
        }

        /// <summary>
        /// Names of cached configuration entries and the relative paths of the configuration files.
        /// </summary>
        public static class UsConst_RunAddConfigKey
        {
            /// <summary>
            /// Web端设置缓存Key
            /// </summary> 
            public const string KIOP_Web_Config = "KIOP_Web_Config";
            /// <summary>
            /// 手机短信连接
            /// </summary>
            public const string KIOP_Core_PhoneSMS_Config = "KIOP_Core_Phone_Config";
            /// <summary>
            /// 电子邮箱连接
            /// </summary>
            public const string KIOP_Core_EMail_Config = "KIOP_Core_EMail_Config";
            /// <summary> 
            /// 当前IIS对应下项目上传文件存储位置的设定
            /// </summary> 
            public const string KIOP_Core_Upload_Config = "KIOP_Core_Upload_Config";
            /// <summary>
            /// 应用程序设置路径
            /// </summary>
            public const string KIOP_Core_Setup_Set_Path = "/usconfig/kiopconfig.json";
            /// <summary>
            /// KVNC设置路径
            /// </summary>
            public const string KIOP_Core_KVNC_Set_Path = "/usconfig/token.conf";
            /// <summary>
            /// AI助手信息设置
            /// </summary>
            public const string KIOP_Core_AiAgent_Config = "KIOP_Core_AiAgent_Config";
        }

        #endregion

        #region 超级转意
        /// <summary>
        /// 前端括号文字中英处理方法 新增
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLAddstr
        {
            // Every text below is read from the resource class on each access, so it follows the
            // current culture rather than being cached.
            get
            {
                return KRS_Common.HTML_Add;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 编辑
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLEditstr
        {
            get
            { 
                return KRS_Common.HTML_Edit;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 删除
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLDetelestr
        {
            get
            { 
                return KRS_Common.HTML_Detele;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 保存
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLSavestr
        {
            get
            { 
                return KRS_Common.HTML_Save;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 成功
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLSuccessstr
        {
            get
            { 
                return KRS_Common.HTML_Success;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 失败
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLFailstr
        {
            get
            { 
                return KRS_Common.HTML_Fail;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 保存成功
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLSaveSuccessstr
        {
            get
            { 
                return KRS_Common.HTML_Save_Success;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 保存失败
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLSaveFailstr
        {
            get
            { 
                return KRS_Common.HTML_Save_Fail;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 导入
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLImportstr
        {
            get
            { 
                return KRS_Common.HTML_Import;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 导出
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLExportstr
        {
            get
            { 
                return KRS_Common.HTML_Export;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 上传
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLUploadstr
        {
            get
            { 
                return KRS_Common.HTML_Upload;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 下载
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLDownLoadstr
        {
            get
            { 
                return KRS_Common.HTML_DownLoad;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 错误输出
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLErrorstr
        {
            get
            { 
                return KRS_Common.HTML_Error;
            }
        }
        /// <summary>
        /// 前端括号文字中英处理方法 未实现
        /// v6/8042/02/13
        /// </summary>
        public static string sHTMLUnrealizedstr
        {
            get
            { 
                return KRS_Common.HTMLUnrealized;
            }
        }
        #endregion
    }
}
