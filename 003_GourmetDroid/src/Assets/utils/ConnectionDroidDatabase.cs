/*
 * Stores ConnectionDroid records in a SQLite table through sqlite-net, and runs every read and
 * write under one lock. The constructor makes sure the table exists. Saving a new record first
 * clears the table, so each new insert leaves that record as the only row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ApiDroid.Util;
using GourmetDroid.Assets.entitys;
using SQLite;


//*************************************************************************************
//
//Data Base access
// 
//*************************************************************************************
namespace GourmetDroid.Assets.utils {
    public class ConnectionDroidDatabase {
        public SQLiteConnection database;
        /// <summary>
        /// Static, so every instance shares this lock, even instances built on different
        /// connections.
        /// </summary>
        static object locker = new object();

//*************************************************************************************
//
//Construtor
// 
//*************************************************************************************
	    public ConnectionDroidDatabase (SQLiteConnection conn)
	    {
            database = conn;
            database.CreateTable<ConnectionDroid> ();
		    
	    }
	
//*************************************************************************************
//
//Metodos
// 
//*************************************************************************************
        public IEnumerable<ConnectionDroid> GetItems()
		{
			lock (locker) {
				// ToList runs the query inside the lock; returning the bare query would delay the
				// read until after the lock is released.
				return (from i in database.Table<ConnectionDroid>() select i).ToList();
			}
		}
		
		public ConnectionDroid GetItem(int pk)
		{
			lock (locker) {
				return database.Table<ConnectionDroid>().FirstOrDefault(x => x.Id == pk);
			}
		}
        public ConnectionDroid First ()
        {
            lock (locker) {
                return database.Table<ConnectionDroid>().FirstOrDefault();
            }
        }

		public int SaveItem(ConnectionDroid item) 
		{
			lock (locker) {
				if (item.Id == 0) {
					// A record with Id 0 replaces every existing row, so First afterwards finds
					// this one.
					if(database.Table<ConnectionDroid>().Count() > 0)
					{
						database.DeleteAll<ConnectionDroid>();
					}
					if(GuidExtension.isNotValid(item.Token))item.Token = System.Guid.NewGuid();

					database.Insert(item);
					// For an insert this returns the Id the item holds after Insert; for an update
					// it returns the row count from Update.
					return item.Id;					
				} else {
					return database.Update(item);
				}
			}
		}
        
		public int DeleteItem(int pk)
		{
			lock (locker) {
				return database.Delete<ConnectionDroid>(pk);
			}
		}

    }
}
