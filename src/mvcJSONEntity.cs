/*
 * Grid and tree response shapes. JSONEntity sends its data as a ready-made string, while the two
 * pagination types carry a DataTable. The tree items form an inheritance chain from
 * ZTreeItemBasic, and UsAppTree nests itself through children.
 */
using System.Collections.Generic;

namespace Us.Core.FrameWork
{
    /// <summary>
    /// 返回DATATABLE的TESTJSON
    /// </summary>
    public class JSONEntity
    {
        /// <summary>
        /// Public fields with initializers, so a fresh instance reports code 0, count 0 and empty
        /// strings rather than null.
        /// </summary>
        public int code = 0;
        public string msg = "";
        public int count = 0;
        public string data = "";
    }

    public class PaginationJSON
    {
        public System.Data.DataTable data { get; set; }
        public int code { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public int page { get; set; }
        public int pagesize { get; set; }
        public int result { get; set; }
    }

    /// <summary>
    /// Unlike PaginationJSON it has no code, page or pagesize, so a client reading those gets
    /// nothing.
    /// </summary>
    public class PaginationJSONV2
    {
        public System.Data.DataTable data { get; set; }
        public int result { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
    }

    public class ZTreeItemBasic
    {
        public string id { get; set; }
        public string name { get; set; }
        public string pId { get; set; }
        /// <summary>
        /// 页面打开时是否展开
        /// </summary>
        public bool open { get; set; }
        /// <summary>
        /// 下级是否展开
        /// </summary>
        public string _id { get; set; }

        /// <summary>
        /// Nodes start collapsed, and id, name and pId remain null until set.
        /// </summary>
        public ZTreeItemBasic()
        {
            this.open = false;
        }
    }

    public class ZTreeItem : ZTreeItemBasic
    {
        /// <summary>
        /// 是否显示CheckBox
        /// </summary>
        public bool nocheck { get; set; }
        /// <summary>
        /// 是否父节点(true/false 为 父节点/子节点)
        /// </summary>
        public bool isParent { get; set; }
        /// <summary>
        /// nocheck and isParent both start false.
        /// </summary>
        public ZTreeItem()
        {
            this.nocheck = false;
            this.isParent = false;
            this.open = false;
        }
    }

    public class ZtreeItemICON : ZTreeItem
    {
        public string usicon { get; set; }
    }

    public class ZtreeItemV : ZtreeItemICON
    {
        public string d { get; set; }
    }

    public class ZtreeItemProfessional : ZtreeItemICON
    {
        public string islist { get; set; }
        public string dtype { get; set; }
    }

    public class ZtreeMoveSaveEntity
    {
        public string pid { get; set; }
        public string cid { get; set; }
    }
    public class UsAppTree
    {
        public string id { get; set; }
        public string label { get; set; }
        public string dtype { get; set; }
        public string _id { get; set; }
        public string ic { get; set; }
        public List<UsAppTree> children { get; set; }

        /// <summary>
        /// children starts as an empty list, unlike IKN_LayUI_Item, so a freshly built node has a
        /// non-null list to add to.
        /// </summary>
        public UsAppTree()
        {
            this.children = new List<UsAppTree>();
        }
    }

    /// <summary>
    /// All three switch fields are strings, and snstate is not parsed here.
    /// </summary>
    public class UsSwitchClass
    {
        //sustype 开关的操作类型
        //snstate 开关状态
        //iid 开关操作的对应的行的ID
        public string sustype { get; set; }
        public string iid { get; set; }
        public string snstate { get; set; }
    }

}
