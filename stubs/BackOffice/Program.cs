// Stands in for the back-office web service the handheld talks to: starts it on the port given on
// the command line and serves until the process is killed.
using System;
using System.Threading;

namespace BackOffice
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;

            using (var server = BackOfficeServer.Start(port))
            {
                Console.WriteLine($"Back office em {server.Url} (Ctrl+C para encerrar)");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
