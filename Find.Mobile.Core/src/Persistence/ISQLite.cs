/*
 * Supplies an sqlite-net SQLiteAsyncConnection for database access.
 */
using SQLite;

namespace Find.Mobile.Core.Persistence;

public interface ISQLite
{
    SQLiteAsyncConnection GetConnection();
}
