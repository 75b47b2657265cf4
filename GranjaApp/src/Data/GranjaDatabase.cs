/*
 * Wraps one synchronous SQLite connection, which the constructor opens on the given path while
 * making sure the Config table exists. Config rows are read by raw SQL, and any mapped item can be
 * updated or deleted by its primary key.
 */
using System.Collections.Generic;
using SQLite;
using GranjaApp.DataModels;

namespace GranjaApp.Data
{
    /// <summary>
    /// The app's local SQLite database, one file in the app's data folder.
    /// </summary>
    public class GranjaDatabase
    {
        private readonly SQLiteConnection database;

        public GranjaDatabase(string dbPath)
        {
            database = new SQLiteConnection(dbPath);
            database.CreateTable<Config>();
        }

        public List<Config> ObtenerItemsConfig(string sql)
        {
            return database.Query<Config>(sql);
        }

        public int ActualizarItem<T>(T item)
        {
            return database.Update(item);
        }

        public int BorrarItem<T>(T item)
        {
            return database.Delete(item);
        }
    }
}
