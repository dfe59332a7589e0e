/*
 * Result envelopes, a set of shared static settings, and the option objects that describe an Excel
 * import or export. UsImportSet_Object is the root: its constructor builds one of each settings
 * object (input, run-time, output and resolver), so nested properties can be set straight away.
 * UsImportSet_ImpIn, UsImportSet_ImpRun and UsImport_IsExist inherit IsCheckUpdateKey from
 * UsImport_Basic, whose constructor runs before theirs and sets it to false.
 */
using System.Collections.Generic;
using Us.Standard.UsTools.Resources;

namespace Us.Core.FrameWork
{
    /// <summary>
    /// Its settings are static fields, not constants, so one assignment changes them for the whole
    /// process; UsJSONDate_Entity is a standard .NET date pattern with a 24-hour clock (HH) and
    /// zero-padded month and day.
    /// </summary>
    public class BasicEntity
    {
        public BasicEntity()
        {
        }
        /// <summary>
        /// 授权被修改key
        /// </summary> 
        public static int KeyIDIsHave = 102;
        /// <summary>
        /// 授权加密key
        /// </summary> 
        public static string SoftKey = "YOUR_SOFT_KEY";
        /// <summary>
        /// 无add权限获取加密信息使用
        /// </summary> 
        public static int NotPowerAdd = 9001;
        /// <summary>
        /// API返回构造头标记 "jarray",webapi的IIS替换
        /// </summary>
        public static string JArray = "jarray";

        /// <summary>
        /// Configuration key for checking whether the user must input password
        /// </summary>
        public static string UserMustCheckPwdKey = "UserMustCheckPwdKey";

        /// <summary>
        /// Session 中存储的 SqlSugar Sql
        /// </summary>
        public static string UsSessionSQLKey = "sSQLExcel";

        /// <summary>
        /// Session 中存储的 SqlSugar Sql
        /// </summary>
        public static string UsSessionSQLDateTableKey = "sSQLExcelData";

        /// <summary>
        /// 数据导出时间格式化
        /// </summary>
        public static string UsJSONDate_Entity = "yyyy-MM-dd HH:mm:ss";

    }

    /// <summary>
    /// result and msg start at 0 and null, and nothing here enforces the -1 or 1 values the comment
    /// names.
    /// </summary>
    public class ResultBasic
    {
        /// <summary>
        /// 返回结果 -1为失败 1为正常（正常时需要）
        /// </summary>
        public int result
        {
            get; set;
        }
        /// <summary>
        /// 附带的返回消息
        /// </summary>
        public string msg
        {
            get; set;
        }
    }

    /// <summary>
    /// Adds an untyped payload, which starts null.
    /// </summary>
    public class ResultApi : ResultBasic
    {
        /// <summary>
        /// 返回的数据
        /// </summary>
        public object data
        {
            get; set;
        }
    }

    /// <summary>
    /// Same shape as ResultApi but not related to it by inheritance, so one cannot be passed where
    /// the other is expected.
    /// </summary>
    public class APIResult
    {
        public int result { get; set; }
        public string msg { get; set; }
        public object data { get; set; }

        /// <summary>
        /// Setting msg to an empty string means a fresh instance reports "" instead of null; data
        /// is left null.
        /// </summary>
        public APIResult()
        {
            this.result = 0;
            this.msg = "";
        }
    }

    /// <summary>
    /// These are public fields rather than properties, so tools that read only properties, such as
    /// System.Text.Json with default options, skip them.
    /// </summary>
    public class UsImportSet_Dictionary
    {
        public string FieldChina;
        public string FieldEnglish;
    }
    //设置公共类
    public class UsImportSet_Object
    {
        //设置的Excel类型默认为导入方式
        public bool isImport 
        {
            get; set; 
        }
        //导入的Excel设置参数UsImportSet_ImpIn，用于前端界面设置
        public UsImportSet_ImpIn ImpSetting
        {
            get; set;
        }
        //导入的Excel设置参数UsImportSet_ImpRun，用于前端界面设置
        public UsImportSet_ImpRun ImpSettingRun 
        {
            get; set;
        }
        //导出的Excel设置参数UsImportSet_ImpOut，用于前端界面设置
        public UsImportSet_ImpOut ExpSetting 
        {
            get; set;
        }
        //Json解析器设置
        public UsImport_UResolverSettings ResolverSettings 
        {
            get; set;
        }
        //Excel列是否全部按字符串处理
        public bool bExcelColumnIsAllString { get; set; }
        /// <summary>
        /// Building every nested settings object up front lets callers write ImpSetting.FieldChina
        /// directly without a null check; isImport starts true and bExcelColumnIsAllString false.
        /// </summary>
        public UsImportSet_Object()
        {
            isImport = true;
            ImpSetting = new UsImportSet_ImpIn();
            ImpSettingRun = new UsImportSet_ImpRun(); 
            ExpSetting = new UsImportSet_ImpOut();
            // The resolver wrapper is created, but its ContractResolver stays null until assigned.
            ResolverSettings = new UsImport_UResolverSettings();
        }
    }
    //前端输入参数
    public class UsImportSet_ImpIn : UsImport_Basic
    { 
        /// <summary>
        /// 设置中文列表,使用|分割开
        /// </summary>
        public string FieldChina { get; set; }
        /// <summary>
        /// 设置英文列表,使用|分割开
        /// </summary>
        public string FieldEnglish { get; set; }
        /// <summary>
        /// 查询指定字典库的SQL,如系统配置表
        /// </summary>
        public string DictionarySQL { get; set; }
        
        /// <summary>
        /// 查询判断主键是否已存在的SQL
        /// </summary>
        public string RowIsExistSQL { get; set; }
        /// <summary>
        /// 更新标识
        /// </summary>
        public string RowIsExistKey { get; set; }
        /// <summary>
        /// 执行插入前先行执行的删除条件
        /// </summary>
        public string RowClearKey { get; set; }
        /// <summary>
        /// Excel 中包含空字符串时是否视为Null,包含Trim()后再判断为空
        /// </summary>
        public bool ExcelFieldSpaceToNull { get; set; }
        /// <summary>
        /// By this point the base constructor has already set IsCheckUpdateKey to false; this
        /// constructor adds the default that blank or whitespace cells are not turned into null.
        /// </summary>
        public UsImportSet_ImpIn()
        {
            this.ExcelFieldSpaceToNull = false;
        }
    }

    /// <summary>
    /// Run-time counterpart of UsImportSet_ImpIn, where the pipe-separated column lists appear as
    /// the arrays zFieldChina and zFieldEnglish, which stay null until filled. RowIsExistKey and
    /// RowClearKey repeat the ImpIn properties, and no code here copies them across.
    /// </summary>
    public class UsImportSet_ImpRun: UsImport_Basic
    {
        public string[] zFieldChina { get; set; }
        public string[] zFieldEnglish { get; set; }
        public List<UsImportSet_Dictionary> FieldList { get; set; }
        public System.Data.DataTable dtDictionary { get; set; }
        public System.Data.DataTable dtRowIsExist { get; set; }
        public string RowIsExistKey { get; set; }
        public string RowClearKey { get; set; }
        /// <summary>
        /// The list and both tables start empty but non-null, so counting rows or adding items
        /// needs no null check.
        /// </summary>
        public UsImportSet_ImpRun()
        {
            this.FieldList = new List<UsImportSet_Dictionary>();
            this.dtDictionary = new System.Data.DataTable();
            this.dtRowIsExist = new System.Data.DataTable();
        }

    }

    /// <summary>
    /// ExportSQL and dtExport both start null; this class does not choose between them.
    /// </summary>
    public class UsImportSet_ImpOut
    {
        /// <summary>
        /// 设置中文列表,使用|分割开
        /// </summary>
        public string FieldChina { get; set; }
        /// <summary>
        /// 设置英文列表,使用|分割开
        /// </summary>
        public string FieldEnglish { get; set; }
        /// <summary>
        /// 设置宽度列表,使用|分割开
        /// </summary>
        public string sExcelWidthKey { get; set; }

        /// <summary>
        /// 文件显示名字
        /// </summary>
        public string sShowName { get; set; }
        /// <summary>
        /// Excel输出是否横向(横向为true)
        /// </summary>
        public bool Landscape { get; set; }
        /// <summary>
        /// 需要重复Excel的行数
        /// </summary>
        public int iReapterRow { get; set; }
        /// <summary>
        /// 获取导出的SQL,如果不指定则化自动生成SQL语句,或查看dtexport不为空时化
        /// </summary>
        public string ExportSQL { get; set; }
        /// <summary>
        /// 导出的数据源
        /// </summary>
        public System.Data.DataTable dtExport { get; set; }

        #region 构造
        /// <summary>
        /// 新建 UsImportSet_ImpOut 的实例
        /// </summary>
        public UsImportSet_ImpOut()
        {
            // Defaults to a portrait page and one repeated row.
            this.Landscape = false;
            this.iReapterRow = 1;
        }
        #endregion
    }

    public class UsImport_IsExist: UsImport_Basic
    {
        /// <summary>
        /// 判断条件的SQL语句(检查当前行是否已经存在于数据库中,返回条件的SQL语句)
        /// </summary>
        public string ExistSQL
        {
            get; set;
        }
        /// <summary>
        /// 如果存在 执行新增 或 更新
        /// </summary>
        public UsImport_DataType IsExist
        {
            get; set;
        }
        /// <summary>
        /// 检查的列字段名
        /// </summary>
        public string MainKey
        {
            get; set;
        }
        /// <summary>
        /// 需要更新的数据库列名,默认为ID
        /// </summary>
        public string ExistKey
        {
            get; set;
        }
        /// <summary>
        /// ExistKey相对应的Excel列的名
        /// </summary>
        public string ExistValue
        {
            get; set;
        }



        public UsImport_IsExist()
        {
            // Unless changed, rows are matched on the ID column and the mode is Insert; ExistSQL,
            // MainKey and ExistValue stay null.
            this.ExistKey = "ID";
            this.IsExist = UsImport_DataType.Insert;
        }
    }

    /// <summary>
    /// IsCheckUpdateKey defaults to false here, separate from the static UsConst.IsCheckUpdateKey,
    /// which starts true.
    /// </summary>
    public class UsImport_Basic
    {
        /// <summary>
        /// Key 更新
        /// </summary>
        public bool IsCheckUpdateKey { get; set; }
        public UsImport_Basic()
        {
            this.IsCheckUpdateKey = false;
        }
    }

    public class UsImport_FieldTranslate
    {
        /// <summary>
        /// 英文的Excel列
        /// </summary>
        public string EnglishKey { get; set; }
        /// <summary>
        /// 中文的对应的Excel列
        /// </summary>
        public string ChinaKey { get; set; }
        /// <summary>
        /// 转换成KID对应的列名
        /// </summary>
        public string DictionaryKey { get; set; }
        /// <summary>
        /// 没有翻译关键字后,是否清空本列的内容
        /// </summary>
        public bool NotTranslateisClear { get; set; }
        /// <summary>
        /// 是否拆分组合
        /// </summary>
        public bool IsSplitDict
        {
            get; set;
        }

        /// <summary>
        /// IsSplitDict starts false, while the constructor turns NotTranslateisClear on, so
        /// untranslated cells are cleared unless a caller turns it off.
        /// </summary>
        public UsImport_FieldTranslate()
        {
            this.NotTranslateisClear = true;
        }
    }

    /// <summary>
    /// Holds the resolver by its interface, so any implementation can be plugged in; it is null
    /// until set.
    /// </summary>
    public class UsImport_UResolverSettings
    {
        public IUsImportContractResolver ContractResolver { get; set; }
    }
}
