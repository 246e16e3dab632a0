using SQLite;
using System;

namespace GourmetDroid.Assets.entitys
{
    /// <summary>
    /// The saved connection settings, one row in the app's SQLite database. A new row holds the
    /// same defaults as ConnectionWSCore, so a new install stays on the Android model.
    /// </summary>
    public class ConnectionDroid
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Host { get; set; } = string.Empty;
        public int Port { get; set; }
        public int Timeout { get; set; } = 30;
        public Guid Token { get; set; }
        public bool ModoDebug { get; set; }
        public int ModeloDroid { get; set; } = (int)ApiDroid.Enums.ModeloDroidEnumerator.Android;
        public string HostServidorPos { get; set; } = string.Empty;
        public int PortaServidorPos { get; set; }
        public string RegistroCertificacao { get; set; } = string.Empty;
    }
}
