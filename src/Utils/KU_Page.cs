/*
 * Paging response for a web grid: KU_Page_Web carries the code, count, page, size, message and
 * data, and KU_Page adds a second payload and the request parameters.
 */
namespace Us.Core.FrameWork.Utils
{
    public class KU_Page : KU_Page_Web
    {
        public object odata { get; set; }
        public KU_Page_Para para { get; set; }
        public KU_Page()
        {
            // para is created here so callers can set para.userid and the like without a null
            // check.
            para = new KU_Page_Para();
        }
    }
    public class KU_Page_Web
    {
        public int code { get; set; }
        public int count { get; set; }
        public int page { get; set; }
        public int pagesize { get; set; }
        public string msg { get; set; }
        public object data { get; set; }
    }
    public class KU_Page_Para
    {
        public string userid { get; set; }
        public string oid { get; set; }
        public string createdate { get; set; }
        public string order { get; set; }
        public string orderkey { get; set; }
        public string orderbysql { get; set; }
        public string funcid { get; set; }
        public object o_export_sql { get; set; }
    }
}
