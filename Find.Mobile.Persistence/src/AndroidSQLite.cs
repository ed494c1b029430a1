using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Persistence;
using Microsoft.Maui.Storage;
using SQLite;

namespace Find.Mobile.Persistence;

/// <summary>
/// Opens the app's database file in the app data directory, where the storage service also finds it.
/// </summary>
public class AndroidSQLite : ISQLite
{
    public SQLiteAsyncConnection GetConnection()
    {
        return new SQLiteAsyncConnection(Path.Combine(FileSystem.AppDataDirectory, $"{Constants.DefaultPath}{Constants.DBName}"));
    }
}
