using System;
using System.Linq;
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
        /// imprimeTicket is async void: it is called on the phone's UI thread, whose loop the test
        /// lets run until the print has ended.
        /// </summary>
        private static void imprimeTicket(string conteudo, bool isJson)
        {
            CyvinixDllSitefPosTool.imprimeTicket(Host.Current, conteudo, isJson);
            // Without draining the pending work, the asserts could run before the print has
            // finished.
            Host.RunPending();
        }

        [Fact]
        public void A_json_ticket_and_a_text_ticket_come_out_on_the_paper_with_their_sizes_and_alignments()
        {
            using var phone = new Phone().Start();
            PosDevice.Install();
            // In the JSON ticket, sizes 12 and 8 come out as printed sizes 30 and 20, each with
            // its own alignment.
            imprimeTicket("[{\"Conteudo\":\"MESA 12\",\"Alinhamento\":\"CENTER\",\"Tamanho\":12},"
                + "{\"Conteudo\":\"TOTAL 10,00\",\"Alinhamento\":\"RIGHT\",\"Tamanho\":8}]", true);
            // Plain text is printed as a single line, newline kept, at size 20 and aligned LEFT.
            imprimeTicket("CONFERENCIA\nMESA 12", false);

            var blank = new PrintedLine(null, 0, null, 100);
            Assert.Equal(2, PosDevice.Tickets.Count);
            // Each ticket ends with a blank line of height 100.
            Assert.Equal(new[] { new PrintedLine("MESA 12", 30, "CENTER"), new PrintedLine("TOTAL 10,00", 20, "RIGHT"), blank }, PosDevice.Tickets[0]);
            Assert.Equal(new[] { new PrintedLine("CONFERENCIA\nMESA 12", 20, "LEFT"), blank }, PosDevice.Tickets[1]);
            // The contactless reader is off while printing and on again afterwards.
            Assert.False(PosDevice.ContactlessOnWhilePrinting);
            Assert.True(PosDevice.ContactlessOn);
        }

        [Fact]
        public void Out_of_paper_shows_the_tools_message_and_prints_nothing()
        {
            using var phone = new Phone().Start();
            PosDevice.Install();
            PosDevice.PrinterStatus = PrinterStatus.OutOfPaper;
            // Counts the toasts already shown so that only the ones from this print are compared.
            int shown = Host.Toasts.Count;

            imprimeTicket("MESA 12", false);

            Assert.Equal(new[] { "Sem papel disponível para impressão!" }, Host.Toasts.Skip(shown));
            // When the printer is out of paper, no ticket is recorded.
            Assert.Empty(PosDevice.Tickets);
        }
    }
}
