/*
 * Holds the web-service connection settings in one shared instance, created on the first read of
 * get and reused afterwards. Callers fill Host, Port, Token and Timeout on that instance before
 * constructing an Api, whose constructor reads the URL, token and timeout from it.
 * getUrlConnection turns Host and Port into the base URL, and isValid checks that the essentials
 * are set. The isModelo methods compare the stored ModeloDroid integer with enum members.
 */
using ApiDroid.Util;
using System;

namespace ApiDroid
{
    public class ConnectionWSCore
    {
        private static ConnectionWSCore lu_instance;

        public string Host { get; set; }
        public int Port { get; set; }
        public int Timeout { get; set; }
        public Guid Token { get; set; }
        public bool ModoDebug { get; set; }
        public int ModeloDroid { get; set; }
        public string HostServidorPos { get; set; }
        public int PortaServidorPos { get; set; }
        public string RegistroCertificacao { get; set; }

        public ConnectionWSCore()
        {
            Host = string.Empty;
            Port = 0;
            // In seconds; Api uses this value only when it is above zero.
            Timeout = 30;
            Token = Guid.Empty;
            // Stored as the enum's integer through toInt and cast back to the enum in the isModelo
            // checks.
            ModeloDroid = Enums.ModeloDroidEnumerator.Android.toInt();
            HostServidorPos = string.Empty;
            PortaServidorPos = 0;
            RegistroCertificacao = string.Empty;
        }

        public static ConnectionWSCore get
        {
            get
            {
                if (lu_instance == null)
                {
                    lu_instance = new ConnectionWSCore();
                }

                return lu_instance;
            }
        }

        public bool isValid
        {
            get
            {
                // Checks the shared instance from get, not this: Host must be non-empty, Port
                // above zero and Token other than Guid.Empty.
                return @get.Host.isValid() && @get.Port > 0 && @get.Token.isValid();
            }
        }

        public string getUrlConnection
        {
            get
            {
                var url = Host.ToLower().StartsWith("http://") ? Host.ToLower() : "http://" + Host.ToLower();
                url = url.EndsWith("/") ? url.Substring(0, url.Length - 1) : url;
                return this.Port > 0 ? url + ":" + this.Port.ToString() : url;
            }
        }

        public bool isModeloAndroid()
        {
            return ((Enums.ModeloDroidEnumerator)this.ModeloDroid).Equals(Enums.ModeloDroidEnumerator.Android);
        }

        public bool isNotModeloAndroid()
        {
            return !isModeloAndroid();
        }

        public bool isModeloStonePos()
        {
            return ((Enums.ModeloDroidEnumerator)this.ModeloDroid).Equals(Enums.ModeloDroidEnumerator.StonePos);
        }

        public bool isModeloCyvinixSitef()
        {
            return ((Enums.ModeloDroidEnumerator)this.ModeloDroid).Equals(Enums.ModeloDroidEnumerator.CyvinixSitef);
        }
    }
}
