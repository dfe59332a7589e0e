/*
 * Shapes for a LayUI menu tree and the extra filters used when deciding which menus show.
 */
using System.Collections.Generic;

namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// LayUI的菜单树
    /// </summary>
    public class IKN_LayUI_Item
    {
        public string id { get; set; }
        public string pid { get; set; }
        public string title { get; set; }
        public string icon { get; set; }
        public string url { get; set; }
        public bool spread { get; set; }
        public string func { get; set; }
        public string guid { get; set; }
        public string t { get; set; }
        public int p { get; set; }
        /// <summary>
        /// children starts null, so code that walks the tree has to allow for a null list as well
        /// as an empty one.
        /// </summary>
        public List<IKN_LayUI_Item> children { get; set; }
    }
    /// <summary>
    /// 判断菜单显示权限额外参数
    /// </summary>
    public class IKN_Menu_Para
    {
        /// <summary>
        /// iType is a string, so no fixed set of values is checked here.
        /// </summary>
        public string iType { get; set; }
        public string sRoleID { get; set; }
        public string AppID { get; set; }
        /// <summary>
        /// 判断是否显示某些菜单的其他参数
        /// </summary>
        public string sProductListID { get; set; }
    }
}
