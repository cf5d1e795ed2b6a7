/*
 * Schema version step: a version number plus an update run on a SQLite connection.
 */
using SQLite;
using System;

namespace DalriRa.App.DAL
{
    internal interface IVersion
    {
        int Version { get; }
        // 更新方法执行失败应该抛出异常
        bool Update(SQLiteConnection conn);
    }
}
