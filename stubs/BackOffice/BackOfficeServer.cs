// Stands in for the back-office web service: an HTTP server on 127.0.0.1 that answers the
// /<Service>WS.svc/<operation> calls of the ApiDroid providers from an in-memory state.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace BackOffice
{
    /// <summary>
    /// A refusal of the service: its message goes back in the response's Error.
    /// </summary>
    public class Recusa : Exception
    {
        public Recusa(string mensagem) : base(mensagem) { }
    }

    /// <summary>
    /// One call: the query string (the providers send it unencoded) and the body of a POST.
    /// </summary>
    public class Pedido
    {
        private readonly Dictionary<string, string> query = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public string Corpo { get; }

        public Pedido(string rawUrl, string corpo)
        {
            Corpo = corpo;
            int i = rawUrl.IndexOf('?');
            if (i < 0) return;
            foreach (var par in rawUrl.Substring(i + 1).Split('&'))
            {
                int j = par.IndexOf('=');
                if (j > 0) query[par.Substring(0, j)] = Uri.UnescapeDataString(par.Substring(j + 1));
            }
        }

        public string Texto(string chave) => query.TryGetValue(chave, out var valor) ? valor : string.Empty;
        public int Int(string chave) => Texto(chave).Length == 0 ? 0 : int.Parse(Texto(chave), CultureInfo.InvariantCulture);
        public decimal Dec(string chave) => Texto(chave).Length == 0 ? 0 : decimal.Parse(Texto(chave), CultureInfo.InvariantCulture);
        public Guid Ide(string chave) => Texto(chave).Length == 0 ? Guid.Empty : Guid.Parse(Texto(chave));
        public bool Bool(string chave) => Texto(chave).Equals("true", StringComparison.OrdinalIgnoreCase);
        public T Json<T>() => JsonConvert.DeserializeObject<T>(Corpo);
    }

    public class BackOfficeServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, Func<Pedido, object>> rotas = new Dictionary<string, Func<Pedido, object>>(StringComparer.OrdinalIgnoreCase);
        private readonly Thread thread;

        public int Port { get; }
        public string Url => $"http://127.0.0.1:{Port}";
        /// <summary>The service's data; read it (under lock when the server is busy) to check what a call did.</summary>
        public BackOfficeState State { get; }

        private BackOfficeServer(int port)
        {
            Port = port;
            State = BackOfficeState.Load();
            new CadastroService(State).Registra(rotas);
            new MovimentoService(State).Registra(rotas);
            new PagamentoService(State).Registra(rotas);

            listener.Prefixes.Add(Url + "/");
            listener.Start();
            thread = new Thread(Atende) { IsBackground = true, Name = "BackOffice" };
            thread.Start();
        }

        /// <summary>
        /// Starts on 127.0.0.1:port, or on a free loopback port when port is 0, with a state fresh
        /// from the seed.
        /// </summary>
        public static BackOfficeServer Start(int port = 0)
        {
            if (port == 0)
            {
                var livre = new TcpListener(IPAddress.Loopback, 0);
                livre.Start();
                port = ((IPEndPoint)livre.LocalEndpoint).Port;
                livre.Stop();
            }
            return new BackOfficeServer(port);
        }

        private void Atende()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }

                try { Responde(ctx); }
                catch (Exception) { }
                finally { ctx.Response.Close(); }
            }
        }

        private void Responde(HttpListenerContext ctx)
        {
            string path = ctx.Request.RawUrl.Split('?')[0].Trim('/');
            string[] partes = path.Split('/');
            string rota = partes.Length == 2 && partes[0].EndsWith(".svc") ? partes[0].Substring(0, partes[0].Length - 4) + "/" + partes[1] : path;

            if (!rotas.TryGetValue(rota, out var handler))
            {
                // Api puts the body of a failed call in Error, so it must not be empty.
                byte[] texto = Encoding.UTF8.GetBytes($"Operação não encontrada: {rota}");
                ctx.Response.StatusCode = 404;
                ctx.Response.OutputStream.Write(texto, 0, texto.Length);
                return;
            }

            string corpo;
            using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                corpo = reader.ReadToEnd();

            object resposta;
            lock (State)
            {
                try { resposta = handler(new Pedido(ctx.Request.RawUrl, corpo)); }
                catch (Exception e) { resposta = new { Error = e.Message }; }
            }

            // The client reads a JSON string that holds the response object's JSON.
            string json = JsonConvert.SerializeObject(resposta, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(json));
            ctx.Response.StatusCode = 200;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            if (listener.IsListening) listener.Stop();
            listener.Close();
            thread.Join(1000);
        }
    }
}
