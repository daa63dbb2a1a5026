/*
 * Declares GetConnection, which hands callers a sqlite-net SQLiteConnection to work with.
 */
using SQLite;

namespace GalriVio.Helper

{
    public interface ISQLiteConnection
    {
        SQLiteConnection GetConnection();
    }
}
