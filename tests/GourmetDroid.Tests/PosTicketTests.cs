using System;
using System.Linq;
using System.Threading;
using Android.App;
using GourmetDroid.Tools.Pos;
using Stubs;
using Xunit;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// CyvinixDllSitefPosTool.imprimeTicket printing through the device binding on the POS stand-in.
    /// </summary>
    public class PosTicketTests
    {
        /// <summary>
        /// imprimeTicket is async void: it runs under a context that counts the operations started
        /// on it, and the test waits until they end, as the phone's UI loop would let it finish.
        /// </summary>
        private static void imprimeTicket(string conteudo, bool isJson)
        {
            var waiter = new AsyncVoidWaiter();
            SynchronizationContext previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(waiter);
            try
            {
                CyvinixDllSitefPosTool.imprimeTicket(new Activity(), conteudo, isJson);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
            Assert.True(waiter.Done.Wait(TimeSpan.FromSeconds(10)));
        }

        private sealed class AsyncVoidWaiter : SynchronizationContext
        {
            private int pending;

            public ManualResetEventSlim Done { get; } = new ManualResetEventSlim();

            public override void OperationStarted() => Interlocked.Increment(ref pending);

            public override void OperationCompleted()
            {
                if (Interlocked.Decrement(ref pending) == 0)
                    Done.Set();
            }
        }

        [Fact]
        public void A_json_ticket_and_a_text_ticket_come_out_on_the_paper_with_their_sizes_and_alignments()
        {
            PosDevice.Install();
            imprimeTicket("[{\"Conteudo\":\"MESA 12\",\"Alinhamento\":\"CENTER\",\"Tamanho\":12},"
                + "{\"Conteudo\":\"TOTAL 10,00\",\"Alinhamento\":\"RIGHT\",\"Tamanho\":8}]", true);
            imprimeTicket("CONFERENCIA\nMESA 12", false);

            var blank = new PrintedLine(null, 0, null, 100);
            Assert.Equal(2, PosDevice.Tickets.Count);
            Assert.Equal(new[] { new PrintedLine("MESA 12", 30, "CENTER"), new PrintedLine("TOTAL 10,00", 20, "RIGHT"), blank }, PosDevice.Tickets[0]);
            Assert.Equal(new[] { new PrintedLine("CONFERENCIA\nMESA 12", 20, "LEFT"), blank }, PosDevice.Tickets[1]);
            Assert.True(PosDevice.ContactlessOn);
        }

        [Fact]
        public void Out_of_paper_shows_the_tools_message_and_prints_nothing()
        {
            PosDevice.Install();
            PosDevice.PrinterStatus = PrinterStatus.OutOfPaper;
            int shown = Host.Toasts.Count;

            imprimeTicket("MESA 12", false);

            Assert.Equal(new[] { "Sem papel disponível para impressão!" }, Host.Toasts.Skip(shown));
            Assert.Empty(PosDevice.Tickets);
        }
    }
}
