/*
 * Request fields for one operation; isdel is text, not a boolean.
 */
namespace Us.Core.FrameWork.Utils
{
    public class KU_Us_Opr_Para
    {
        public string id { get; set; }
        public string btnid { get; set; }
        public string isdel { get; set; }
    }
}
