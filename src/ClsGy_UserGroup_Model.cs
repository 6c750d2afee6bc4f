namespace BLL
{
    /// <summary>
    /// One node in a tree of user groups. Parent and depth are stored on each node rather than
    /// derived.
    /// </summary>
    public class ClsGy_UserGroup_Model
    {
        /// <summary>
        /// Key that other groups reference through HParentID.
        /// </summary>
        public long GroupID;
        /// <summary>
        /// 组名
        /// </summary>
        public string GroupName;
        /// <summary>
        /// 名称
        /// </summary>
        public string HName;
        /// <summary>
        /// 层级
        /// </summary>
        public int HLevel;
        /// <summary>
        /// 父ID
        /// </summary>
        public long HParentID;
        /// <summary>
        /// 是否停用
        /// </summary>
        public bool HStopflag;
        /// <summary>
        /// 是否叶子节点
        /// </summary>
        public bool HEndflag;
        /// <summary>
        /// 简编码
        /// </summary>
        public string HShortNumber;
        /// <summary>
        /// 助记码
        /// </summary>
        public string HHelpCode;
        /// <summary>
        /// 备注
        /// </summary>
        public string HRemark;
        /// <summary>
        /// 英文名
        /// </summary>
        public string HEngName;
        /// <summary>
        /// 字段预留供其他系统对接编码使用
        /// </summary>
        public string HCIQNo;
    }
}
