/*
 * Checks that each AxThermalLib method reaches the printer attached to the control with its
 * arguments unchanged and returns that printer's answer. Each test first stores answers in
 * PrinterStandIn.Answers under a method name. It then calls the control's methods in sequence and
 * compares the whole Journal, rendered as text, with the expected calls in the same order. Calls
 * with no stored answer are expected to return 0. The last test shows that a control with nothing
 * attached throws instead.
 */
namespace Tests
{
    using System.Linq;
    using System.Windows.Forms;
    using AxTHERMALLIBLib;
    using Stubs;
    using Xunit;

    public class AxThermalLibTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each Fact, so every test gets its own
        /// control and an empty Journal, and no calls carry over between tests.
        /// </summary>
        private readonly AxThermalLib thermal = new AxThermalLib();

        private readonly PrinterStandIn printer;

        public AxThermalLibTests()
        {
            // Attaching has to happen before any method is called on the control; the last test
            // shows that an unattached control throws.
            this.printer = PrinterStandIn.AttachTo(this.thermal);
        }

        /// <summary>
        /// Renders each journal entry as text in the form Name(args), with strings quoted, so a
        /// whole call sequence is checked by one Assert.Equal that compares both count and order.
        /// </summary>
        private string[] Calls()
        {
            return this.printer.Journal.Select(call => call.ToString()).ToArray();
        }

        [Fact]
        public void ConnectOpensThePortReadsTheVersionAndClosesThePort()
        {
            // Answers are keyed by method name. Only methods whose expected result is not 0 get an
            // entry; the open and close calls here are expected to return 0 without one.
            this.printer.Answers["ThermalLibGetVersion"] = 205;
            Assert.Equal(0, this.thermal.THLOpenPortEx2(true, "COM2", 9600, false));
            Assert.Equal(205, this.thermal.ThermalLibGetVersion());
            Assert.Equal(0, this.thermal.THLClosePort());
            // C# booleans render as True and False and the port name keeps its quotes, so the call
            // with (true, "COM2", 9600, false) is expected as THLOpenPortEx2(True, "COM2", 9600,
            // False).
            Assert.Equal(new[] { "THLOpenPortEx2(True, \"COM2\", 9600, False)", "ThermalLibGetVersion()", "THLClosePort()" }, this.Calls());
        }

        [Fact]
        public void RawFramesAreSentAndTheAnswerReceived()
        {
            // An answer can be a string as well as a number, matching what the called method
            // returns; THLReceiveAll here, and LBFSTRQ and LBIDRQ below, get string answers.
            this.printer.Answers["THLReceiveAll"] = "1#E";
            Assert.Equal(0, this.thermal.THLSend("0$d", 1, 2));
            Assert.Equal("1#E", this.thermal.THLReceiveAll(500));
            Assert.Equal(0, this.thermal.LBSNDMD(3));
            Assert.Equal(new[] { "THLSend(\"0$d\", 1, 2)", "THLReceiveAll(500)", "LBSNDMD(3)" }, this.Calls());
        }

        [Fact]
        public void CustomerDisplayShowsTheLines()
        {
            this.printer.Answers["LBDSPLINE"] = 4;
            Assert.Equal(0, this.thermal.LBDSP(1, "Suma", "7.90"));
            Assert.Equal(4, this.thermal.LBDSPLINE(2, "Dziekujemy"));
            Assert.Equal(new[] { "LBDSP(1, \"Suma\", \"7.90\")", "LBDSPLINE(2, \"Dziekujemy\")" }, this.Calls());
        }

        [Fact]
        public void CashierLogsInSetsTheClockAndLogsOut()
        {
            this.printer.Answers["LBLOGOUT"] = 3;
            Assert.Equal(0, this.thermal.LBLOGIN("Ewa", "K1"));
            Assert.Equal(0, this.thermal.THLSetCk("12", "30", "K1", "Ewa"));
            Assert.Equal(3, this.thermal.LBLOGOUT("Ewa", "K1"));
            Assert.Equal(new[] { "LBLOGIN(\"Ewa\", \"K1\")", "THLSetCk(\"12\", \"30\", \"K1\", \"Ewa\")", "LBLOGOUT(\"Ewa\", \"K1\")" }, this.Calls());
        }

        [Fact]
        public void FiscalReceiptIsSoldPaidAndClosed()
        {
            // Amounts are passed as strings such as "1.75" and "3.50", and the journal is expected
            // to keep them exactly as written.
            this.printer.Answers["LBTREXIT"] = 11;
            Assert.Equal(0, this.thermal.LBTRSHDR(1, 2, "a", "b", "c"));
            Assert.Equal(0, this.thermal.LBTRSLN(1, 2, 3, "Chleb", "2", "A", "1.75", "3.50", "0.10", "Promocja"));
            Assert.Equal(0, this.thermal.THLAddRab(4, 5, "0.20", "Karta"));
            Assert.Equal(0, this.thermal.THLAddFormPlat(6, "Karta", "3.20"));
            Assert.Equal(11, this.thermal.LBTREXIT(1, 2, 3, "K9", "x", "y", "z", "10.00", "3.20", "0.30"));
            // The Journal must hold all five calls, each with every argument, in exactly the order
            // they were made.
            Assert.Equal(
                new[]
                {
                    "LBTRSHDR(1, 2, \"a\", \"b\", \"c\")",
                    "LBTRSLN(1, 2, 3, \"Chleb\", \"2\", \"A\", \"1.75\", \"3.50\", \"0.10\", \"Promocja\")",
                    "THLAddRab(4, 5, \"0.20\", \"Karta\")",
                    "THLAddFormPlat(6, \"Karta\", \"3.20\")",
                    "LBTREXIT(1, 2, 3, \"K9\", \"x\", \"y\", \"z\", \"10.00\", \"3.20\", \"0.30\")",
                },
                this.Calls());
        }

        [Fact]
        public void CashGoesInAndOutAndItsStateIsRead()
        {
            this.printer.Answers["LBCSHSTS"] = 7;
            Assert.Equal(0, this.thermal.LBINCCSH("100.00", "K1", "Ewa"));
            Assert.Equal(0, this.thermal.LBDECCSH("20.00", "K1", "Ewa"));
            Assert.Equal(7, this.thermal.LBCSHSTS("K1", "Ewa"));
            Assert.Equal(new[] { "LBINCCSH(\"100.00\", \"K1\", \"Ewa\")", "LBDECCSH(\"20.00\", \"K1\", \"Ewa\")", "LBCSHSTS(\"K1\", \"Ewa\")" }, this.Calls());
        }

        [Fact]
        public void ReportsArePrinted()
        {
            this.printer.Answers["LBFSKREP2"] = 9;
            Assert.Equal(0, this.thermal.LBDAYREP(3000, 1, "K1", "Ewa"));
            Assert.Equal(9, this.thermal.LBFSKREP2(0, 10, 20, "K1", "Ewa"));
            Assert.Equal(0, this.thermal.THLAddCshRepFormPlat(2, "Karta", "55.00"));
            Assert.Equal(0, this.thermal.LBCSHREP1("1", "Ewa", "08:00", "16:00", "a", "b", "c", "d", "e", "f", "g", "5", "6", "7", "K1"));
            Assert.Equal(
                new[]
                {
                    "LBDAYREP(3000, 1, \"K1\", \"Ewa\")",
                    "LBFSKREP2(0, 10, 20, \"K1\", \"Ewa\")",
                    "THLAddCshRepFormPlat(2, \"Karta\", \"55.00\")",
                    "LBCSHREP1(\"1\", \"Ewa\", \"08:00\", \"16:00\", \"a\", \"b\", \"c\", \"d\", \"e\", \"f\", \"g\", \"5\", \"6\", \"7\", \"K1\")",
                },
                this.Calls());
        }

        [Fact]
        public void StatusAndIdentityAreReadAndPaperFed()
        {
            // Several answers can be stored at once; each call picks its own by the method name.
            this.printer.Answers["LBFSTRQ"] = "1;0;0;23";
            this.printer.Answers["LBIDRQ"] = "THERMAL 6.0";
            Assert.Equal("1;0;0;23", this.thermal.LBFSTRQ(23));
            Assert.Equal("THERMAL 6.0", this.thermal.LBIDRQ());
            Assert.Equal(0, this.thermal.LBFEED(5));
            Assert.Equal(new[] { "LBFSTRQ(23)", "LBIDRQ()", "LBFEED(5)" }, this.Calls());
        }

        [Fact]
        public void WithNoPrinterAttachedAMethodThrowsNamingIt()
        {
            AxThermalLib unattached = new AxThermalLib();
            // Without AttachTo, calling LBIDRQ throws AxHost.InvalidActiveXStateException. The
            // test expects its ToString to give "Invoke:" followed by the name of the method that
            // was called.
            Assert.Equal("Invoke:LBIDRQ", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.LBIDRQ()).ToString());
        }
    }
}
