/*
 * Generic SQLite-net data access shared by the DAO singletons. Every helper builds SQL against the
 * table mapped for T and runs it on a static connection. On any exception it logs and returns
 * default(T), null, -1 or the count reached so far instead of throwing. The connection is set only
 * through InitConnection, which each subclass Instance() calls, so a closed type must be
 * initialized before its helpers are used. When runInTransaction is true the work is wrapped in
 * RunInTransaction; otherwise some helpers run bare and some open their own
 * BeginTransaction/Commit and roll back in the catch.
 */
using DalriRa.App.Log;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalriRa.App.DAL
{
    /// <summary>
    /// T needs a parameterless constructor because SQLite-net builds a new T for every row it
    /// reads.
    /// </summary>
    public class BaseDao<T> : IBaseDao<T> where T : new()
    {
        private readonly ILogger Logger = LoggerFactory.GetLogger(typeof(BaseDao<T>));

        /// <summary>
        /// Static fields of a generic class exist once per closed type, so BaseDao&lt;A&gt; and
        /// BaseDao&lt;B&gt; each hold their own reference. Until InitConnection runs for T this is
        /// null, and every helper fails into its catch.
        /// </summary>
        private static SQLiteConnection db;
        public BaseDao() { }

        /// <summary>
        /// Stores and returns the shared connection from DataApp. A non-empty filePath makes
        /// DataApp open a new connection for that path, null reuses the current one, and null comes
        /// back when no user is logged in.
        /// </summary>
        public static SQLiteConnection InitConnection(string filePath = null)
        {
            db = DataApp.GetCurrentDBConnection(filePath);
            return db;
        }

        /// <summary>
        /// 传入主键，查询指定记录
        /// </summary>
        /// <param name="pk"></param>
        /// <returns></returns>
        public T Get(object pk)
        {
            try
            {
                // Looks up by T's primary-key column; when no row matches, the result is null for
                // reference types.
                return db.Find<T>(pk);
            }
            catch (Exception e)
            {
                var msg = $"method:Find, details:ex:{e.Message} Is the query empty failed";
                Logger.Logger_Error(new Exception(msg, e));
                return default(T);
            }
        }

        public List<T> GetAll()
        {
            try
            {
                // A plain select maps result columns onto T's properties by name.
                var listType = db.Query<T>($"select * from {db.GetMapping<T>().TableName}");
                return listType;
            }
            catch (Exception e)
            {
                var msg = $"method:GetAll, details:ex:{e.Message} Get All data failed";
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }

        /// <summary>
        /// 传入列名和列值, 查询所有符合的结果集
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="columnValue">列值</param>
        /// <returns></returns>
        public List<T> GetByColumnValue(string columnName, object columnValue)
        {
            try
            {
                // Only the value is bound to the placeholder; columnName goes into the SQL text as
                // given, so it must be a real column of the table.
                var list = db.Query<T>($"select * from {db.GetMapping<T>().TableName} where {columnName} = ?", columnValue);
                return list;
            }
            catch (Exception e)
            {
                var msg = $"method:GetByColumnValueForColumnNameAndColumnValue, details:columnName:{columnName}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }


        /// <summary>
        /// 传入列名和列值集合, 查询所有符合的结果集
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="columnValueList">列值</param>
        /// <returns></returns>
        public List<T> GetByColumnValue(string columnName, List<string> columnValueList)
        {
            try
            {
                // Values are written as quoted literals with single quotes doubled: ["a", "o'b"]
                // gives in ('a','o''b'). A null entry becomes an empty string literal, and an
                // empty list gives in (''), which matches only empty-string values.
                var list = db.Query<T>($"select * from {db.GetMapping<T>().TableName} where {columnName} in ('{string.Join("','", columnValueList.Select(x => x?.Replace("'", "''")))}')");
                return list;
            }
            catch (Exception e)
            {
                var msg = $"method:GetByColumnValueForColumnNameAndColumnValue, details:columnName:{columnName}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }


        /// <summary>
        ///  传入多个列名，多个值, 查询所有符合的结果集
        /// </summary>
        /// <param name="columnNames"></param>
        /// <param name="columnValues"></param>
        /// <returns></returns>
        public List<T> GetByColumnValue(string[] columnNames, object[] columnValues)
        {
            try
            {
                string conditionStrTemp = string.Empty;
                // For ["A", "B"] this builds "A = ? and B = ? and 1 = 1". The closing 1 = 1 ends
                // the last and, and an empty array selects every row. Values bind by position, so
                // columnValues must match columnNames in count and order.
                for (int i = 0; i < columnNames.Length; i++)
                {
                    conditionStrTemp += columnNames[i] + " = ? and ";
                }
                conditionStrTemp += "1 = 1";
                var list = db.Query<T>($"select * from {db.GetMapping<T>().TableName} where {conditionStrTemp}", columnValues);
                return list;
            }
            catch (Exception e)
            {
                var msg = $"method:GetByColumnValueForColumnNames, details:columnNames:{string.Join(",", columnNames.ToList())}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }

        /// <summary>
        ///  传入SQL条件，查询指定记录
        /// </summary>
        /// <param name="sqlCondition"></param>
        /// <returns></returns>
        protected List<T> GetListBySql(string sqlCondition)
        {
            try
            {
                // A null or empty condition becomes 1=1 and returns the whole table; any other
                // text is pasted in as the where clause.
                var condition = string.IsNullOrEmpty(sqlCondition) ? "1=1" : sqlCondition;
                var list = db.Query<T>($"select * from {db.GetMapping<T>().TableName} where {condition}");
                return list;
            }
            catch (Exception e)
            {
                var msg = $"method:GetByColumnValue, details:sqlCondition:{sqlCondition}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }

        /// <summary>
        /// 传入主键, 删除指定记录
        /// </summary>
        /// <param name="primaryKey"></param>
        /// <returns></returns>
        public int Delete(object primaryKey, bool runInTransaction = false)
        {
            var ret = 0;
            try
            {
                // Delete<T> removes by primary key and returns the number of deleted rows, 0 when
                // the key is absent.
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.Delete<T>(primaryKey); });
                else  ret = db.Delete<T>(primaryKey);
                return ret;
            }
            catch (Exception e)
            {
                var msg = $"method:Delete, details:ex:{e.Message} Primary key deletes data failed";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }

        /// <summary>
        /// 传入主键[Id], 批量删除指定记录
        /// </summary>
        /// <param name="primaryKeys"></param>
        /// <returns></returns>
        public int DeleteByIds(List<string> primaryKeys, bool runInTransaction = false)
        {
            var ret = 0;
            try
            {
                // The flag is passed on, so with true the inner delete also calls
                // RunInTransaction, which SQLite-net nests as a savepoint. The column is named ID,
                // and SQLite matches column names without regard to case.
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = DeleteByColumnValues("ID", primaryKeys, runInTransaction); });
                else ret = DeleteByColumnValues("ID", primaryKeys, runInTransaction);
                return ret;
            }
            catch (Exception e)
            {
                var msg = $"method:DeleteByIds, details:primaryKeys:{string.Join(",", primaryKeys.ToList())}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }


        /// <summary>
        /// 删除列值在指定集合中的记录
        /// </summary>
        /// <returns></returns>
        public int DeleteByColumnValues(string columnName, List<string> columnValueList, bool runInTransaction = false)
        {
            // -1 marks rejected arguments or a failed statement, as opposed to 0, which means the
            // statement ran and matched nothing.
            int ret = -1;
            try
            {
                // A null list returns -1 without touching the table; an empty list runs with in
                // ('') as in GetByColumnValue.
                if (string.IsNullOrEmpty(columnName) || columnValueList == null)
                    return ret;
                string sql = $"delete from {db.GetMapping<T>().TableName}" +
                    $" where {columnName} in ('{string.Join("','", columnValueList.Select(x => x?.Replace("'", "''")))}')";
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.Execute(sql); });
                else ret = db.Execute(sql);
                return ret;
            }
            catch (Exception e)
            {
                var msg = $"method:DeleteAllByIds, details:columnName:{columnName}, primaryKeys:{string.Join(",", columnValueList.ToList())}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }

        /// <summary>
        /// 传入列名, 删除指定记录
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public int DeleteByColumn(string columnName, object columnValue, bool runInTransaction = false)
        {
            int ret = -1;
            try
            {
                // A null value returns -1 without running SQL; bound as NULL, the = test would
                // match no row anyway.
                if (string.IsNullOrEmpty(columnName) || columnValue == null)
                    return ret;
                string sqlStr = $"delete from {db.GetMapping<T>().TableName} where {columnName}=?";
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.Execute(sqlStr, columnValue); });
                else ret = db.Execute(sqlStr, columnValue);
                return ret;
            }
            catch (Exception e)
            {
                var msg = $"method:DeleteAll, details:columnName:{columnName}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }

        /// <summary>
        /// 传入需要删除的对象, 删除指定记录
        /// </summary>
        /// <param name="objectToDelete"></param>
        /// <returns></returns>
        public int DeleteObject(T objectToDelete, bool runInTransaction = false)
        {
            int ret = -1;
            try
            {
                // Delete(object) removes the row whose primary key equals that property of
                // objectToDelete.
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.Delete(objectToDelete); });
                else ret = db.Delete(objectToDelete);
                return ret;
            }
            catch (Exception e)
            {
                var msg = $"method:DeleteObject, details:objectToDelete:{objectToDelete}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }
        /// <summary>
        /// 传入对象集合, 插入所有记录
        /// </summary>
        /// <param name="objects"></param>
        /// <returns></returns>
        public int InsertAll(List<T> objects, bool runInTransaction = false)
        {
            var ret = -1;
            try
            {
                // Null or empty input returns 0 with no database work, while -1 still means the
                // insert failed.
                if (objects == null || objects?.Count == 0) return 0;
                // OR REPLACE overwrites rows whose primary key already exists. The last argument
                // makes InsertAll run its own RunInTransaction, which becomes a savepoint inside
                // either outer transaction, and the result is the number of rows written.
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.InsertAll(objects, "OR REPLACE", true); });
                else
                {
                    db.BeginTransaction();
                    ret = db.InsertAll(objects, "OR REPLACE", true);
                    db.Commit();
                }
                return ret;
            }
            catch (Exception e)
            {
                // Rollback is needed only for the transaction opened above; RunInTransaction rolls
                // its own work back before rethrowing.
                if (!runInTransaction) db?.Rollback();
                var msg = $"method:InsertAll, details: ex:{e.Message} Insert all data failed";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }

        /// <summary>
        /// 插入或替换记录
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="runInTransaction"></param>
        /// <returns></returns>
        public int InsertOrReplace(T obj, bool runInTransaction = false)
        {
            var ret = -1;
            try
            {
                // InsertOrReplace returns the number of rows written.
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.InsertOrReplace(obj); });
                else
                    ret = db.InsertOrReplace(obj);
                return ret;
            }
            catch (Exception e)
            {
                var msg = $"method:InsertOrReplace, details: ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }

        /// <summary>
        /// Updates the row matched by obj's primary key and returns 0 when no row has that key. A T
        /// without a primary key fails into the catch and returns -1.
        /// </summary>
        public int Update(T obj, bool runInTransaction = false)
        {
            var ret = -1;
            try
            {
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.Update(obj); });
                else ret = db.Update(obj);
                return ret;
            }
            catch (Exception e)
            {
                var msg = $"method:Update, details: ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }

        /// <summary>
        /// Follows the InsertAll pattern: an own transaction unless the caller asks for
        /// RunInTransaction, UpdateAll nested as a savepoint, and a rollback in the catch only for
        /// that own transaction. Returns the count of updated rows.
        /// </summary>
        public int UpdateAll(List<T> objects, bool runInTransaction = false)
        {
            var ret = -1;
            try
            {
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.UpdateAll(objects, true); });
                else
                {
                    db.BeginTransaction();
                    ret = db.UpdateAll(objects, true);
                    db.Commit();
                }
                return ret;
            }
            catch (Exception e)
            {
                if (!runInTransaction) db?.Rollback();
                var msg = $"method:UpdateAll, details: ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }

        /// <summary>
        /// Removes the row keyed by primaryKey, then inserts objects, within one transaction, so
        /// both steps happen or neither does. The plain Insert has no OR REPLACE, so it throws if
        /// objects carries a different key that is already stored.
        /// </summary>
        public void FirstDeleteThenInsert(string primaryKey, T objects, bool runInTransaction = false)
        {
            try
            {
                if (runInTransaction)
                    db.RunInTransaction(() =>
                    {
                        db.Delete<T>(primaryKey);
                        db.Insert(objects);
                    });
                else
                {
                    // BeginTransaction opens the outer transaction and the RunInTransaction inside
                    // it becomes a savepoint, so the Commit below makes both steps durable
                    // together.
                    db.BeginTransaction();
                    db.RunInTransaction(() =>
                    {
                        db.Delete<T>(primaryKey);
                        db.Insert(objects);
                    });
                    db.Commit();
                }
            }
            catch (Exception e)
            {
                if (!runInTransaction) db?.Rollback();
                var msg = $"method:FirstDeleteThenInsertForPrimaryKey, details:primaryKey:{primaryKey}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
            }
        }

        /// <summary>
        /// Deletes every row whose columnName equals columnValue and then upserts objects;
        /// InitDelAndInsertSql decides what happens when either argument is missing.
        /// </summary>
        public void FirstDeleteThenInsert(string columnName, object columnValue, List<T> objects, bool runInTransaction = false)
        {
            try
            {
                if (runInTransaction)
                    db.RunInTransaction(() =>
                    {
                        InitDelAndInsertSql(columnName, columnValue, objects);
                    });
                else
                {
                    db.BeginTransaction();
                    db.RunInTransaction(() =>
                    {
                        InitDelAndInsertSql(columnName, columnValue, objects);
                    });
                    db.Commit();
                }
            }
            catch (Exception e)
            {
                db?.Rollback();
                var msg = $"method:FirstDeleteThenInsertForColumnNameAndColumnValue, details:columnName:{columnName}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
            }
        }
        /// <summary>
        /// The delete runs only when both column and value are given; otherwise nothing is deleted
        /// and objects are only upserted. Example: ("MainId", "p1", rows) runs delete ... where
        /// MainId = ? with p1, then InsertAll with OR REPLACE.
        /// </summary>
        private void InitDelAndInsertSql(string columnName, object columnValue, List<T> objects)
        {
            var delSql = $"delete from {db.GetMapping<T>().TableName}";
            if (!string.IsNullOrEmpty(columnName) && columnValue != null)
            {
                delSql += $" where {columnName} = ?";
                db.Execute(delSql, columnValue);
            }
            if (objects != null)
                db.InsertAll(objects, "OR REPLACE", true);
        }

        /// <summary>
        /// Removes the row with obj's primary key and writes obj back with InsertOrReplace inside
        /// one transaction, so every column is rewritten from obj.
        /// </summary>
        public void FirstDeleteThenInsert(T obj, bool runInTransaction = false)
        {
            try
            {
                if (runInTransaction)
                    db.RunInTransaction(() =>
                    {
                        db.Delete(obj);
                        db.InsertOrReplace(obj);
                    });
                else
                {
                    db.BeginTransaction();
                    db.RunInTransaction(() =>
                    {
                        db.Delete(obj);
                        db.InsertOrReplace(obj);
                    });
                    db.Commit();
                }
            }
            catch (Exception e)
            {
                if (!runInTransaction) db?.Rollback();
                var msg = $"method:FirstDeleteThenInsertForObj, details:ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
            }
        }
        /// <summary>
        /// Sets one column on rows whose primaryColumn value is in columnValueList and that also
        /// satisfy sqlCondition. columnValue is written into the SQL as text, so a string value
        /// must carry its own quotes: ("State", 1, "Id", ["a","b"]) gives update &lt;table&gt; set
        /// State=1 where Id in ('a','b') and 1=1.
        /// </summary>
        public int UpdateAllByColumnValue(string columnName, object columnValue, string primaryColumn,
            List<string> columnValueList, string sqlCondition = "1=1", bool runInTransaction = false)
        {
            int ret = -1;
            try
            {
                // Any missing argument returns -1 before SQL is built; the default 1=1 keeps the
                // trailing and valid.
                if (string.IsNullOrEmpty(columnName) || columnValue == null || string.IsNullOrEmpty(primaryColumn) || columnValueList == null)
                    return ret;
                string sql = $"update {db.GetMapping<T>().TableName} set {columnName}={columnValue}" +
                    $" where {primaryColumn} in ('{string.Join("','", columnValueList.Select(x => x?.Replace("'", "''")))}') and {sqlCondition}";
                if (runInTransaction)
                    db.RunInTransaction(() => { ret = db.Execute(sql); });
                else ret = db.Execute(sql);
                return ret;
            }
            catch (Exception e)
            {
                var msg = $"method:UpdateAllByColumnValue, details:columnName:{columnName}, primaryColumn:{primaryColumn}, primaryKeys:{string.Join(",", columnValueList.ToList())}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
                return ret;
            }
        }

        /// <summary>
        /// Works like the column form of FirstDeleteThenInsert, but the delete uses a raw where
        /// clause; the subclasses pass MainId in (...) lists here.
        /// </summary>
        protected void FirstDeleteBySqlThenInsert(string sqlCondition, List<T> objects,
            bool runInTransaction = false)
        {
            try
            {
                if (runInTransaction)
                    db.RunInTransaction(() =>
                    {
                        InitDelAndInsertSql(sqlCondition, objects);
                    });
                else
                {
                    db.BeginTransaction();
                    db.RunInTransaction(() =>
                    {
                        InitDelAndInsertSql(sqlCondition, objects);
                    });
                    db.Commit();
                }
            }
            catch (Exception e)
            {
                if (!runInTransaction) db?.Rollback();
                var msg = $"method:FirstDeleteBySqlThenInsert, details:sqlCondition:{sqlCondition}, ex:{e.Message}";
                Logger.Logger_Error(new Exception(msg, e));
            }
        }
        /// <summary>
        /// An empty condition deletes nothing, so objects are only upserted; a non-empty condition
        /// is pasted after where as given.
        /// </summary>
        private void InitDelAndInsertSql(string sqlCondition, List<T> objects)
        {
            var delSql = $"delete from {db.GetMapping<T>().TableName}";
            if (!string.IsNullOrEmpty(sqlCondition) && sqlCondition != null)
            {
                delSql += $" where {sqlCondition}";
                db.Execute(delSql);
            }
            if (objects != null)
                db.InsertAll(objects, "OR REPLACE", true);
        }

    }
}
