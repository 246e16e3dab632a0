/*
 * Keeps the stored connection settings and the shared ConnectionWSCore.get object in step. Loading
 * through First or GetTask reads a row through ConnectionDroidRepository and copies its fields
 * onto ConnectionWSCore.get. Saving goes the other way: it copies ConnectionWSCore.get's fields
 * onto the item and then writes the item. Callers therefore set the live values on
 * ConnectionWSCore.get before they call SaveTask.
 */
using ApiDroid;
using GourmetDroid.Assets.entitys;
using SQLite;


//*************************************************************************************
//
//Manager Class
// 
//*************************************************************************************
namespace GourmetDroid.Assets.utils {
    public class ConnectionDroidManager {

        ConnectionDroidRepository repository;

//*************************************************************************************
//
//Construtor
// 
//*************************************************************************************
        public ConnectionDroidManager (SQLiteConnection conn)
	    {
            repository = new ConnectionDroidRepository (conn);
        }

//*************************************************************************************
//
//Metodos
// 
//*************************************************************************************
		public ConnectionDroid First(){
            // When no row is stored, a new ConnectionDroid is used instead. The shared settings
            // are then overwritten with that object's default values rather than left as they
            // were.
            ConnectionDroid item = repository.First() ?? new ConnectionDroid();
			ConnectionWSCore.get.Host				= item.Host;
			ConnectionWSCore.get.Port 				= item.Port;
			ConnectionWSCore.get.Timeout 			= item.Timeout;
			ConnectionWSCore.get.Token				= item.Token;
			ConnectionWSCore.get.ModoDebug			= item.ModoDebug;
			ConnectionWSCore.get.ModeloDroid 		= item.ModeloDroid;
			ConnectionWSCore.get.HostServidorPos 	= item.HostServidorPos;
			ConnectionWSCore.get.PortaServidorPos	= item.PortaServidorPos;
            ConnectionWSCore.get.RegistroCertificacao = item.RegistroCertificacao;
            return item;
            
        }
        public ConnectionDroid GetTask (int id)
	    {
            // An id with no matching row falls back to a new ConnectionDroid, as in First.
            ConnectionDroid entity = repository.GetTask(id) ?? new ConnectionDroid();
		    ConnectionWSCore.get.Host				= entity.Host;
		    ConnectionWSCore.get.Port 				= entity.Port;
		    ConnectionWSCore.get.Timeout 			= entity.Timeout;
		    ConnectionWSCore.get.Token				= entity.Token;
		    ConnectionWSCore.get.ModeloDroid 		= entity.ModeloDroid;
		    ConnectionWSCore.get.HostServidorPos 	= entity.HostServidorPos;
		    ConnectionWSCore.get.PortaServidorPos	= entity.PortaServidorPos;
            ConnectionWSCore.get.RegistroCertificacao = entity.RegistroCertificacao;

            return entity;
            
        }

	    public int SaveTask (ConnectionDroid item)
	    {
		    // This replaces whatever the caller set on these fields of item, so only the values on
		    // ConnectionWSCore.get are saved.
		    item.Host					= ConnectionWSCore.get.Host;
		    item.Port 					= ConnectionWSCore.get.Port;
		    item.Timeout 				= ConnectionWSCore.get.Timeout;
		    item.Token					= ConnectionWSCore.get.Token;
		    item.ModoDebug				= ConnectionWSCore.get.ModoDebug;
		    item.ModeloDroid 			= ConnectionWSCore.get.ModeloDroid;
		    item.HostServidorPos 		= ConnectionWSCore.get.HostServidorPos;
		    item.PortaServidorPos		= ConnectionWSCore.get.PortaServidorPos;
            item.RegistroCertificacao   = ConnectionWSCore.get.RegistroCertificacao;
            // For an item with Id 0 the table is cleared first and the new Id is returned;
            // otherwise the row count from the update is returned.
            return repository.SaveTask(item);
		}

		public int DeleteTask (int id)
		{

            // Returns the number of rows that sqlite-net Delete removed.
            return repository.DeleteTask(id);
		}
    }
}
