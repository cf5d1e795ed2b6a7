using System.Collections.Generic;

namespace DalriRa.App.DAL
{
    public interface IBaseDao<T> where T : new()
    {
        /// <summary>
        /// 通过ID获取对象
        /// </summary>
        /// <param name="pk"></param>
        /// <returns></returns>
        T Get(object pk);

        /// <summary>
        /// 查询全部
        /// </summary>
        /// <returns></returns>
        List<T> GetAll();

        /// <summary>
        /// 根据字段查询
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="columnValue"></param>
        /// <returns></returns>
        List<T> GetByColumnValue(string columnName, object columnValue);

        /// <summary>
        /// 插入或更新对象
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        int InsertOrReplace(T obj, bool runInTransaction = false);

        /// <summary>
        /// 批量插入或更新对象
        /// </summary>
        /// <param name="objects"></param>
        /// <returns></returns>
        int InsertAll(List<T> objects, bool runInTransaction = false);

        /// <summary>
        /// 逐行删除
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="primaryKeys"></param>
        /// <returns></returns>
        int DeleteByColumnValues(string columnName = null, List<string> primaryKeys = null, bool runInTransaction = false);

        int Delete(object primaryKey, bool runInTransaction = false);

        int Update(T obj, bool runInTransaction = false);

        int UpdateAll(List<T> objects, bool runInTransaction = false);
    }
}
