using System.Linq;
using Android.App;
using Android.Graphics;
using BR.Com.Cyvinix.Gedi;
using BR.Com.Cyvinix.Gedi.Enums;
using BR.Com.Cyvinix.Gedi.Interfaces;
using BR.Com.Cyvinix.Gedi.Structs;
using Stubs;
using Xunit;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// The POS printer reached through the device binding (004) and its JNI layer.
    /// </summary>
    public class PosPrinterTests
    {
        [Fact]
        public void Binding_calls_carry_their_arguments_to_the_device_and_its_answers_back()
        {
            PosDevice.Install();
            var activity = new Activity();
            GEDI.Init(activity);
            IPRNTR printer = GEDI.GetInstance(activity).PRNTR;
            // Status values are compared with Equals, not ==.
            Assert.True(printer.Status().Equals(GEDI_PRNTR_e_Status.Ok));

            var config = new GEDI_PRNTR_st_StringConfig(new Paint());
            // The size and alignment set on the Paint are carried onto the printed line: 25 and
            // CENTER.
            config.Paint.TextSize = 25;
            config.Paint.TextAlign = Paint.Align.ValueOf("CENTER");
            printer.Init();
            printer.DrawStringExt(config, "MESA 12");
            printer.DrawBlankLine(100);
            printer.Output();
            // A blank line is recorded with no text, size 0, no alignment and a height of 100.
            Assert.Equal(new[] { new PrintedLine("MESA 12", 25, "CENTER"), new PrintedLine(null, 0, null, 100) }, PosDevice.Tickets.Single());

            PosDevice.PrinterStatus = PrinterStatus.OutOfPaper;
            GEDI_PRNTR_e_Status status = printer.Status();
            Assert.True(status.Equals(GEDI_PRNTR_e_Status.OutOfPaper));
            Assert.False(status.Equals(GEDI_PRNTR_e_Status.Ok));
        }
    }
}
