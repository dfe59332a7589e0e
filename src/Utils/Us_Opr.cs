/*
 * Key-value pair and delete request types; entity_v5_delete matches dto_entity_delete field for
 * field, with no conversion between them.
 */
using System;

namespace Us.Core.FrameWork.Utils
{
    public class entity_v5_key_value
    {
        public string key { get; set; }
        public Object value { get; set; }
    }
    public class entity_v5_delete
    {

        public string id { get; set; }
        public string btnid { get; set; }
        public string isdel { get; set; }
        public string key { get; set; }
        public string name { get; set; }
        public object entity { get; set; }
    }
}
