/*
 * Passes each call straight on to a ConnectionDroidDatabase that it builds on the given
 * connection, and adds no logic of its own. Building one therefore also creates the
 * ConnectionDroid table if it is missing.
 */
using System.Collections.Generic;
using System.Linq;
using GourmetDroid.Assets.entitys;
using SQLite;


//*************************************************************************************
//
//Repository
// 
//*************************************************************************************
namespace GourmetDroid.Assets.utils {
    public  class ConnectionDroidRepository {
        private ConnectionDroidDatabase db;

        public ConnectionDroidRepository(SQLiteConnection conn)
            {
            db = new ConnectionDroidDatabase(conn);
        }

        public ConnectionDroid GetTask(int id)
        {
            return db.GetItem(id);
        }

        public ConnectionDroid First()
        {
            return db.First();
        }

        /// <summary>
        /// The list is already fully read under the database lock.
        /// </summary>
        public IEnumerable<ConnectionDroid> GetTasks()
        {
            return db.GetItems();
        }

        public int SaveTask(ConnectionDroid item)
        {
            return db.SaveItem(item);
        }

        public int DeleteTask(int id)
        {
            return db.DeleteItem(id);
        }
    }


}
