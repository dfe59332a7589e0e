namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// 用户选择范围
    /// </summary>
    public enum UsTreeSelectPara_UserSelect
    {
        /// <summary>
        /// 全部
        /// </summary>
        ALL,
        /// <summary>
        /// 根据业务管理员取得学生
        /// </summary>
        YWUser,
        /// <summary>
        /// 全部的教师
        /// </summary>
        AllTeacher,
        /// <summary>
        /// 根据业务管理员取得学生(包含教师)
        /// </summary>
        YWAndTeacher,
        /// <summary>
        /// 根据业务管理员取得学生(包含教师、部门)
        /// </summary>
        ALLStudent

    }
}
