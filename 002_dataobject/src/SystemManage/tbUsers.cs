/*
 * Holds four public string fields rather than properties, so property-based reflection or data
 * binding does not see them.
 */
namespace DataObject.SystemManage
{
    /// <summary>
    /// 用户档案表数据对象
    /// </summary>
    public class tbUsers
    {
        public tbUsers()
        {
        }
        #region Model
        public string UserId;
        public string UserDefine;
        public string PSWord;
        public string Remark;

        #endregion Model

    }
}
