/*
 * Pairs a lookup key with a database type and connection string.
 */
namespace Us.Core.FrameWork.Utils
{
    public class KU_SqlSugar_P_Item
    {
        public string key { get; set; }
        public UsDBType dbtype { get; set; }
        public string conn { get; set; }
    }
}
