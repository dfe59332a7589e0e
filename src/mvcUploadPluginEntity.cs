using System.Collections.Generic;

namespace Us.Core.FrameWork
{
    #region 文件上传相关
    
    /// <summary>
    /// Upload reply; data describes the stored file.
    /// </summary>
    public class UsKUploadResponse
    {
        public int result { get; set; }
        public int code { get; set; }
        public string msg { get; set; }
        public UsKUploadResponse_Item data { get; set; }
    }
    public class UsKUploadResponse_Item
    {
        public string src { get; set; }
        public string fkey { get; set; }
        public string fsize { get; set; }
        public string fname { get; set; }
        public string fext { get; set; }
    }

    /// <summary>
    /// File metadata with the size and time kept as strings; result starts at 0.
    /// </summary>
    public class UsKFileInfo
    {
        public int result = 0;
        public string filename;
        public string filepath;
        public string fileext;
        public string filesize;
        public string filetime;
        public string akey;
    }
    #endregion

    #region 文件上传相关-非标json格式的数据(自己研发JSON)

    /// <summary>
    /// One chunk of a chunked upload as received. Every field arrives as a string, including the
    /// index, total and size, so the receiver must parse them.
    /// </summary>
    public class CDBUploadBlock
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        public string stoken { get; set; }
        /// <summary>
        /// 上传文件的唯一值
        /// </summary>
        public string sguid { get; set; }
        /// <summary>
        /// 上传的文件名
        /// </summary>
        public string sfname { get; set; }
        /// <summary>
        /// 当前块
        /// </summary>
        public string sindex { get; set; }
        /// <summary>
        /// 总块
        /// </summary>
        public string stotal { get; set; }
        /// <summary>
        /// 当前块大小
        /// </summary>
        public string ssize { get; set; }
        /// <summary>
        /// 文件上传的子目录
        /// </summary>
        public string sdir { get; set; }
        /// <summary>
        /// 当前文件是否存储在OSS上
        /// 1-存储在OSS上
        /// 0-存储在本地
        /// </summary>
        public string sisoss { get; set; }
    }

    /// <summary>
    /// Client-side description of one chunk; the guid ties all chunks of a file together, and index
    /// runs against total.
    /// </summary>
    public class UsBlockUpload
    {
        /// <summary>
        /// 提交的URL
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// 登录信息
        /// </summary>
        public string token { get; set; }
        /// <summary>
        /// 上传文件的唯一值
        /// </summary>
        public string guid { get; set; }
        /// <summary>
        /// 上传到的文件名
        /// </summary>
        public string fname { get; set; }
        /// <summary>
        /// 当前块
        /// </summary>
        public int index { get; set; }
        /// <summary>
        /// 总块
        /// </summary>
        public int total { get; set; }
        /// <summary>
        /// 当前块大小
        /// </summary>
        public long size { get; set; }
        /// <summary>
        /// 当前块的值
        /// </summary>
        public byte[] upbyte { get; set; }
        /// <summary>
        /// 本块的size
        /// </summary>
        public int upbytesize { get; set; }
        /// <summary>
        /// 文件上传的子目录
        /// </summary>
        public string dir { get; set; }
        /// <summary>
        /// 当前文件是否存储在OSS上
        /// 1-存储在OSS上
        /// 0-存储在本地
        /// </summary>
        public string isoss { get; set; }
    }

    /// <summary>
    /// Upload reply that adds a status and a download link.
    /// </summary>
    public class upblock : UsKUploadResponse
    {
        public int status { get; set; }
        public string downUrl { get; set; }
    }
    #endregion

    #region 插件控制middleware

    /// <summary>
    /// Plugin entry: the main assembly, the assemblies it references, its route scope and whether
    /// it is enabled.
    /// </summary>
    public class UsBhpItem
    {
        /// <summary>
        /// 插件ID
        /// </summary>
        public string PlugID { get; set; }
        /// <summary>
        /// 插件名
        /// </summary>
        public string PlugName { get; set; }
        /// <summary>
        /// 插件需要加载的主文件
        /// </summary>
        public string PlugDLLMain { get; set; }
        /// <summary>
        /// 插件主文件用到的其他DLL/NET
        /// </summary>
        public List<string> PlugDLLQuote { get; set; }
        /// <summary>
        /// 插件定义在那个路由域
        /// </summary>
        public string PlugDLLScoped { get; set; }
        /// <summary>
        /// 插件版本
        /// </summary>
        public string PlugVersion { get; set; }
        /// <summary>
        /// 插件是否启用
        /// </summary>
        public bool IsEnable { get; set; }
    }
    #endregion
}
