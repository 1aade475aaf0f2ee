namespace SytaNex.DataAccess.DataSet
{
    /// <summary>
    /// 表别名接口，DBBase.FormatSQL 用它为类型化表生成 SQL 别名
    /// </summary>
    public interface IAlias
    {
        /// <summary>
        /// 表别名
        /// </summary>
        string Alias { get; set; }
    }
}
