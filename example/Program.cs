// A caller's program: sells two items on each fiscal printer control. Here the printers are the stand-in of stubs/.
namespace Example
{
    using System;
    using System.Windows.Forms;
    using Stubs;

    public static class Program
    {
        /// <summary>
        /// Windows Forms ActiveX hosting through AxHost needs a single-threaded apartment, so Main
        /// is marked STAThread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            AxTHERMALLIBLib.AxThermalLib thermal = new AxTHERMALLIBLib.AxThermalLib();
            AxOICFiscalPrinterLib.AxOICFiscalPrinter oic = new AxOICFiscalPrinterLib.AxOICFiscalPrinter();
            // The probe is wrapped so that an InvalidActiveXStateException from LBIDRQ is only
            // reported, and the program still goes on to both sales below.
            try
            {
                thermal.LBIDRQ();
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("No printer attached: " + e.GetType().Name + " " + e);
            }

            PrinterStandIn thermalPrinter = PrinterStandIn.AttachTo(thermal);
            PrinterStandIn oicPrinter = PrinterStandIn.AttachTo(oic);

            Console.WriteLine("THERMAL: LBTRSHDR " + thermal.LBTRSHDR(2, 0, "", "", ""));
            // The second item's quantity "2" times price "2.20" gives its line total "4.40".
            Console.WriteLine("THERMAL: LBTRSLN " + thermal.LBTRSLN(1, 0, 0, "Chleb", "1", "A", "3.50", "3.50", "", ""));
            Console.WriteLine("THERMAL: LBTRSLN " + thermal.LBTRSLN(2, 0, 0, "Mleko", "2", "B", "2.20", "4.40", "", ""));
            // "7.90" is the sum of the two line totals, 3.50 + 4.40, and "10.00" is passed beside
            // it.
            Console.WriteLine("THERMAL: LBTREXIT " + thermal.LBTREXIT(0, 0, 0, "K1", "", "", "", "10.00", "7.90", ""));

            // The OIC sale calls Open, then OpenReceipt, then ReceiptItem once per item, then
            // CloseReceipt.
            Console.WriteLine("OIC: Open " + oic.Open());
            Console.WriteLine("OIC: OpenReceipt " + oic.OpenReceipt());
            Console.WriteLine("OIC: ReceiptItem " + oic.ReceiptItem("Chleb", "A", 3.50m, 1, "szt", 3.50m));
            Console.WriteLine("OIC: ReceiptItem " + oic.ReceiptItem("Mleko", "B", 2.20m, 2, "szt", 4.40m));
            // The same figures are passed as decimals: 3.50m + 4.40m = 7.90m, with 10.00m beside
            // it.
            Console.WriteLine("OIC: CloseReceipt " + oic.CloseReceipt(7.90m, 10.00m));

            // Both journals are printed only after both sales have run.
            Console.WriteLine("THERMAL printer's journal:");
            thermalPrinter.Journal.ForEach(call => Console.WriteLine("  " + call));
            Console.WriteLine("OIC printer's journal:");
            oicPrinter.Journal.ForEach(call => Console.WriteLine("  " + call));
        }
    }
}
