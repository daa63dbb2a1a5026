/*
 * Stores key/value records in a local SQLite table through one connection, which the constructor
 * opens and uses to create the table. SaveItem inserts or updates by key, and the getters and
 * deletes query that same connection. Dispose closes the connection, so call it only after all
 * other use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalriVio.Helper;
using GalriVio.Models;
using Xamarin.Forms;

namespace GalriVio
{
    public class SQLiteManager
    {
        #region Values

        public SQLite.SQLiteConnection db;

        #endregion

        #region Constructors

        public SQLiteManager()
        {
            db = DependencyService.Get<ISQLiteConnection>().GetConnection();
            db.CreateTable<TheKeyValueModel>();
        }

        #endregion

        #region CRUD

        public int SaveItem(TheKeyValueModel kv)
        {
            if (kv == null)
            {
                return -1;
            }
            // A count of zero rows with this key means Insert, otherwise Update. Either way the
            // sqlite-net row count is returned, so saving a new key and then the same key again
            // gives 1 and then 1. A null model gives -1.
            if (db.Table<TheKeyValueModel>().Count(p => p.Key.Equals(kv.Key)) == 0)
            {
                return db.Insert(kv);
            }
            else
            {
                return db.Update(kv);
            }
        }

        /// <summary>
        /// Removes the stored setting by its key, the model's primary key.
        /// </summary>
        public void Delete(TheKeyValueModel kv) => db.Delete(kv);
        /// <summary>
        /// Deletes every row whose Key matches, so an unknown key removes nothing and does not
        /// throw.
        /// </summary>
        public void Delete(string key) => db.Table<TheKeyValueModel>().Delete(x => x.Key.Equals(key));
        public TheKeyValueModel GetByKey(string key) => db.Table<TheKeyValueModel>().Where(x => x.Key == key).FirstOrDefault();
        /// <summary>
        /// When several keys share a value, which row comes first is not fixed, because the query
        /// has no ordering.
        /// </summary>
        public TheKeyValueModel GetByValue(string value) => db.Table<TheKeyValueModel>().Where(x => x.Value == value).FirstOrDefault();
        public IEnumerable<TheKeyValueModel> GetAll() => db.Table<TheKeyValueModel>();

        #endregion

        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
