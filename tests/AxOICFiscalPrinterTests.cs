namespace Tests
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using AxOICFiscalPrinterLib;
    using OICFiscalPrinterLib;
    using Stubs;
    using Xunit;

    public class AxOICFiscalPrinterTests
    {
        /// <summary>
        /// Field initializers run before the constructor body, so AttachTo below already has a
        /// control to fill.
        /// </summary>
        private readonly AxOICFiscalPrinter oic = new AxOICFiscalPrinter();

        /// <summary>
        /// Holds the journal and the answers; tests index Journal directly to pick out the
        /// arguments that one call received.
        /// </summary>
        private readonly PrinterStandIn printer;

        public AxOICFiscalPrinterTests()
        {
            this.printer = PrinterStandIn.AttachTo(this.oic);
        }

        private string[] Calls()
        {
            // PrinterCall.ToString puts strings in double quotes and formats everything else with
            // Convert.ToString and the invariant culture. So a decimal keeps its scale (3.50m
            // gives 3.50), a cast enum gives its bare number, null gives an empty slot, and an
            // object gives its full type name.
            return this.printer.Journal.Select(call => call.ToString()).ToArray();
        }

        [Fact]
        public void ConnectSetsThePortOpensReadsTheDriverAndCloses()
        {
            // A property read is journaled and answered as get_ plus the property's name, hence
            // this key.
            this.printer.Answers["get_LibraryVersion"] = "1.7.3";
            this.oic.PortName = "COM4";
            this.oic.Timeout = 2500;
            // Open has no answer set, and a bool member with none is answered true.
            Assert.True(this.oic.Open());
            Assert.Equal("COM4", this.oic.PortName);
            Assert.Equal("1.7.3", this.oic.LibraryVersion);
            this.oic.Close();
            // Reads are journaled too: get_PortName and get_LibraryVersion appear as calls with no
            // arguments, in the order the test made them.
            Assert.Equal(new[] { "set_PortName(\"COM4\")", "set_Timeout(2500)", "Open()", "get_PortName()", "get_LibraryVersion()", "Close()" }, this.Calls());
        }

        [Fact]
        public void PrinterStatusErrorsAndIdentityAreRead()
        {
            // Answering false for this one member shows the wrapper hands back the printer's own
            // result. The next call has no answer and still gives true.
            this.printer.Answers["ReadPrinterInfo"] = false;
            this.printer.Answers["get_LastErrorMessage"] = "Brak papieru";
            OICPrnInfo info = this.oic.CreatePrnInfo();
            // The info type is an empty enum, so the value can only come from a cast, and it is
            // journaled as 2.
            Assert.False(this.oic.ReadPrinterInfo(info, (OICFPInfoType) 2));
            bool onLine = true, paperOut = false, error = true;
            Assert.True(this.oic.ReadDLEStatus(ref onLine, ref paperOut, ref error));
            Assert.Equal("Brak papieru", this.oic.LastErrorMessage);
            // Journal[0] is CreatePrnInfo, so entry 1 is ReadPrinterInfo; Assert.Same shows it
            // received the very object the Create call returned.
            Assert.Same(info, this.printer.Journal[1].Args[0]);
            Assert.Equal(new[] { "CreatePrnInfo()", "ReadPrinterInfo(OICFiscalPrinterLib.OICPrnInfo, 2)", "ReadDLEStatus(True, False, True)", "get_LastErrorMessage()" }, this.Calls());
        }

        [Fact]
        public void ClockIsProgrammedAndRead()
        {
            // ReadClock is answered false, while its ref argument still travels to the printer
            // unchanged.
            this.printer.Answers["ReadClock"] = false;
            DateTime clock = new DateTime(2026, 12, 10, 15, 30, 0);
            Assert.True(this.oic.ProgramClock(clock));
            Assert.False(this.oic.ReadClock(ref clock));
            Assert.True(this.oic.SetPeriodicalServiceDate(30, "600100200"));
            // DateTime values are formatted with the invariant culture, month before day and a
            // 24-hour clock, so the expected text does not depend on the machine's culture.
            Assert.Equal(new[] { "ProgramClock(12/10/2026 15:30:00)", "ReadClock(12/10/2026 15:30:00)", "SetPeriodicalServiceDate(30, \"600100200\")" }, this.Calls());
        }

        [Fact]
        public void FiscalReceiptIsSoldPaidAndClosed()
        {
            // The int 41 is stored as the get_ReceiptCount answer and must come back through the
            // ReceiptCount property.
            this.printer.Answers["get_ReceiptCount"] = 41;
            Assert.True(this.oic.OpenReceipt());
            // The quantity 2 is a double and prints as 2, while decimals keep their written scale,
            // so 7.00m prints as 7.00.
            Assert.True(this.oic.ReceiptItemEx2("Chleb", "A", 3.50m, 2, "szt", 7.00m, 0.70m, (OICFPDiscountType) 1, 3, "Promocja"));
            OICFPAmount amount = this.oic.CreateAmount();
            Assert.True(this.oic.PaymentItemEx(amount));
            Assert.True(this.oic.CloseReceipt(6.30m, 10.00m, 0.20m, (OICFPDiscountType) 2));
            Assert.Equal(41, this.oic.ReceiptCount);
            // Entries 0 to 2 are OpenReceipt, ReceiptItemEx2 and CreateAmount, so Journal[3] is
            // PaymentItemEx.
            Assert.Same(amount, this.printer.Journal[3].Args[0]);
            Assert.Equal(
                new[]
                {
                    "OpenReceipt()",
                    "ReceiptItemEx2(\"Chleb\", \"A\", 3.50, 2, \"szt\", 7.00, 0.70, 1, 3, \"Promocja\")",
                    "CreateAmount()",
                    "PaymentItemEx(OICFiscalPrinterLib.OICFPAmount)",
                    "CloseReceipt(6.30, 10.00, 0.20, 2)",
                    "get_ReceiptCount()",
                },
                this.Calls());
        }

        [Fact]
        public void LastReceiptAndDocumentsAreRead()
        {
            this.printer.Answers["ReadLastReceiptItem"] = false;
            OICFPReceipt receipt = this.oic.CreateReceipt();
            Assert.True(this.oic.ReadLastReceipt(receipt));
            bool empty = true;
            // The item is built with new, not through a Create method, so no creation appears in
            // the journal. The ref flag empty is journaled as passed, True.
            Assert.False(this.oic.ReadLastReceiptItem(2, new OICFPReceiptItem(), ref empty));
            int number;
            bool zeroTotals;
            // Out parameters are set to their type's default before the answer goes back, so
            // number is 0 and zeroTotals false, and the journal shows those defaults.
            Assert.True(this.oic.ReadDocumentInfo(out number, out zeroTotals));
            Assert.Same(receipt, this.printer.Journal[1].Args[0]);
            Assert.Equal(new[] { "CreateReceipt()", "ReadLastReceipt(OICFiscalPrinterLib.OICFPReceipt)", "ReadLastReceiptItem(2, OICFiscalPrinterLib.OICFPReceiptItem, True)", "ReadDocumentInfo(0, False)" }, this.Calls());
        }

        [Fact]
        public void NonFiscalPrintoutIsOpenedFilledAndClosed()
        {
            this.printer.Answers["CloseNonFiscalPrintout"] = false;
            OICFPVariantList lines = this.oic.CreateVariantList();
            Assert.True(this.oic.OpenNonFiscalPrintout(12, 1));
            Assert.True(this.oic.NonFiscalPrintoutItem(12, 3, lines));
            // systemNumber is typed object, and the journal formats by runtime type, so a string
            // passed there is shown in quotes.
            Assert.False(this.oic.CloseNonFiscalPrintout(12, "NF/7", lines));
            // Entry 2 is NonFiscalPrintoutItem, whose third argument is the list; the same list
            // also goes to the close call.
            Assert.Same(lines, this.printer.Journal[2].Args[2]);
            Assert.Equal(new[] { "CreateVariantList()", "OpenNonFiscalPrintout(12, 1)", "NonFiscalPrintoutItem(12, 3, OICFiscalPrinterLib.OICFPVariantList)", "CloseNonFiscalPrintout(12, \"NF/7\", OICFiscalPrinterLib.OICFPVariantList)" }, this.Calls());
        }

        [Fact]
        public void InvoiceIsOpenedItemizedAndClosed()
        {
            this.printer.Answers["ReadInvoiceItemInfo"] = false;
            OICFPInvoiceOpenParameters parameters = this.oic.CreateInvoiceOpenParameters();
            Assert.True(this.oic.InvoiceOpen(parameters));
            // A Create call nested in an argument runs first, so it is journaled before the call
            // that takes its result.
            Assert.True(this.oic.InvoicePrintItem(this.oic.CreateInvoiceItem()));
            double amount;
            // amount is out, so the journal shows 0 and the caller gets 0 back along with false.
            Assert.False(this.oic.ReadInvoiceItemInfo(2, 1, out amount));
            Assert.True(this.oic.InvoiceClose(this.oic.CreateInvoiceCloseParameters()));
            Assert.Same(parameters, this.printer.Journal[1].Args[0]);
            Assert.Equal(
                new[]
                {
                    "CreateInvoiceOpenParameters()",
                    "InvoiceOpen(OICFiscalPrinterLib.OICFPInvoiceOpenParameters)",
                    "CreateInvoiceItem()",
                    "InvoicePrintItem(OICFiscalPrinterLib.OICFPInvoiceItem)",
                    "ReadInvoiceItemInfo(2, 1, 0)",
                    "CreateInvoiceCloseParameters()",
                    "InvoiceClose(OICFiscalPrinterLib.OICFPInvoiceCloseParameters)",
                },
                this.Calls());
        }

        [Fact]
        public void ReportsArePrinted()
        {
            // Answers are looked up by exact member name, so this key leaves CashierShiftReport
            // and the other report calls answered true.
            this.printer.Answers["CashierShiftReportEx"] = false;
            Assert.True(this.oic.PeriodicalReportByNo(10, 20, (OICFPReportType) 1));
            OICFPCashierReport report = this.oic.CreateCashierReport();
            Assert.False(this.oic.CashierShiftReportEx(report));
            Assert.True(this.oic.DailyReport());
            Assert.Same(report, this.printer.Journal[2].Args[0]);
            Assert.Equal(new[] { "PeriodicalReportByNo(10, 20, 1)", "CreateCashierReport()", "CashierShiftReportEx(OICFiscalPrinterLib.OICFPCashierReport)", "DailyReport()" }, this.Calls());
        }

        [Fact]
        public void CashierLogsInPaysCashAndOpensTheDrawer()
        {
            // Only OpenDrawer answers false; CheckDrawer's out status comes back as 0.
            this.printer.Answers["OpenDrawer"] = false;
            Assert.True(this.oic.CashierLogIn("Ewa", "Kasa 2"));
            int status;
            Assert.True(this.oic.CheckDrawer(1, out status));
            Assert.False(this.oic.OpenDrawer(2));
            Assert.True(this.oic.CashPaid(50.00m, (OICFPCashPayType) 1));
            Assert.True(this.oic.CashierLogOut());
            Assert.Equal(new[] { "CashierLogIn(\"Ewa\", \"Kasa 2\")", "CheckDrawer(1, 0)", "OpenDrawer(2)", "CashPaid(50.00, 1)", "CashierLogOut()" }, this.Calls());
        }

        [Fact]
        public void TaxRatesHeaderAndExchangeRateAreProgrammedAndRead()
        {
            this.printer.Answers["get_IRTaxRateNames"] = "B";
            this.oic.set_IRTaxRates(1, 0.23);
            Assert.Equal("B", this.oic.get_IRTaxRateNames(1));
            // IRTaxRatesUsed is a real property, so its setter's value 4 becomes the answer for
            // get_IRTaxRatesUsed and is read back on the next line.
            this.oic.IRTaxRatesUsed = 4;
            Assert.Equal(4, this.oic.IRTaxRatesUsed);
            decimal rate = 4.30m;
            Assert.True(this.oic.ReadExchangeRate("EUR", ref rate));
            Assert.True(this.oic.ProgramHeader("Sklep", 2, 1));
            Assert.Equal(new[] { "set_IRTaxRates(1, 0.23)", "get_IRTaxRateNames(1)", "set_IRTaxRatesUsed(4)", "get_IRTaxRatesUsed()", "ReadExchangeRate(\"EUR\", 4.30)", "ProgramHeader(\"Sklep\", 2, 1)" }, this.Calls());
        }

        [Fact]
        public void PrintoutOptionsAndFooterAreSet()
        {
            this.printer.Answers["Feed"] = false;
            OICFPOptions options = this.oic.CreateOptions();
            Assert.True(this.oic.ReadOptions(options));
            Assert.True(this.oic.WriteOptions(options));
            // set_FooterTxtSections is a plain method, so nothing is stored.
            // FooterTxtSectionsAlignment below is a property, and its set value is what the next
            // read returns.
            this.oic.set_FooterTxtSections(2, "Zapraszamy");
            this.oic.FooterTxtSectionsAlignment = (OICFPTextAlignment) 1;
            Assert.Equal((OICFPTextAlignment) 1, this.oic.FooterTxtSectionsAlignment);
            Assert.False(this.oic.Feed(3));
            // Entries run CreateOptions, ReadOptions, WriteOptions, so Journal[2] is the write,
            // and it carries the same object that was read into.
            Assert.Same(options, this.printer.Journal[2].Args[0]);
            Assert.Equal(
                new[]
                {
                    "CreateOptions()",
                    "ReadOptions(OICFiscalPrinterLib.OICFPOptions)",
                    "WriteOptions(OICFiscalPrinterLib.OICFPOptions)",
                    "set_FooterTxtSections(2, \"Zapraszamy\")",
                    "set_FooterTxtSectionsAlignment(1)",
                    "get_FooterTxtSectionsAlignment()",
                    "Feed(3)",
                },
                this.Calls());
        }

        [Fact]
        public void PLUDatabaseIsReadAndEdited()
        {
            this.printer.Answers["PLUReadFirst"] = false;
            OICFPPLU plu = this.oic.CreatePLU();
            // The answer is false, yet the PLU object still reaches the printer as the third
            // argument, checked below through Journal[1].
            Assert.False(this.oic.PLUReadFirst(1, 50, plu));
            int total, current, precision;
            // All three counts are out parameters, so each comes back as 0.
            Assert.True(this.oic.ReadPLUDBInfo(out total, out current, out precision));
            Assert.True(this.oic.PLUDelete(5, 6));
            Assert.Same(plu, this.printer.Journal[1].Args[2]);
            Assert.Equal(new[] { "CreatePLU()", "PLUReadFirst(1, 50, OICFiscalPrinterLib.OICFPPLU)", "ReadPLUDBInfo(0, 0, 0)", "PLUDelete(5, 6)" }, this.Calls());
        }

        [Fact]
        public void FiscalMemoryIsRead()
        {
            // A DateTime answer comes back as it is through the LastRecordDate property.
            this.printer.Answers["get_LastRecordDate"] = new DateTime(2026, 12, 9);
            OICFPFiscalMemoryRecord record = this.oic.CreateFiscalMemoryRecord();
            Assert.True(this.oic.SetFirstFiscalMemoryRecordByNo(7));
            // rangeBeg is typed object; the string given is journaled in quotes, as in the
            // non-fiscal printout test.
            Assert.True(this.oic.FMReadFirst(record, 1, "2026-12-01"));
            Assert.True(this.oic.FMReadNext(record));
            Assert.Equal(new DateTime(2026, 12, 9), this.oic.LastRecordDate);
            // Journal[3] is FMReadNext, so the same record object went to both reads.
            Assert.Same(record, this.printer.Journal[3].Args[0]);
            Assert.Equal(new[] { "CreateFiscalMemoryRecord()", "SetFirstFiscalMemoryRecordByNo(7)", "FMReadFirst(OICFiscalPrinterLib.OICFPFiscalMemoryRecord, 1, \"2026-12-01\")", "FMReadNext(OICFiscalPrinterLib.OICFPFiscalMemoryRecord)", "get_LastRecordDate()" }, this.Calls());
        }

        [Fact]
        public void DisplayAnimationsAndBitmapsAreSet()
        {
            this.printer.Answers["DisplayTextEx"] = false;
            string crc;
            // crc is an out string that comes back null, so the journal entry ends with an empty
            // slot after the last comma.
            Assert.True(this.oic.CalculateBitmapCRC("FP-600", "logo.bmp", out crc));
            OICFPAnimationSchedule schedule = this.oic.CreateAnimationSchedule();
            Assert.True(this.oic.WriteAnimationSchedule(schedule));
            Assert.False(this.oic.DisplayTextEx(1, "Suma 7.90", 2, true));
            // A property setter is journaled, and its value is stored as the get_ answer even
            // though nothing here reads it.
            this.oic.UseExternalDisplay = true;
            Assert.Same(schedule, this.printer.Journal[2].Args[0]);
            Assert.Equal(new[] { "CalculateBitmapCRC(\"FP-600\", \"logo.bmp\", )", "CreateAnimationSchedule()", "WriteAnimationSchedule(OICFiscalPrinterLib.OICFPAnimationSchedule)", "DisplayTextEx(1, \"Suma 7.90\", 2, True)", "set_UseExternalDisplay(True)" }, this.Calls());
        }

        [Fact]
        public void CardPaymentIsAuthorizedAndItsReceiptPrinted()
        {
            this.printer.Answers["CardReceipt"] = false;
            // The authorization is built with new, not through a Create method, so the first
            // journal entry is EFTAuthorize itself.
            OICFPEFTAuthorization authorization = new OICFPEFTAuthorization();
            Assert.True(this.oic.EFTAuthorize(authorization));
            string paymentAmount, discountAmount, posName, cashierName, receiptNumber;
            // All five are out strings that come back null, which the journal prints as empty
            // slots between commas.
            Assert.True(this.oic.EFTReadLastReceiptData(out paymentAmount, out discountAmount, out posName, out cashierName, out receiptNumber));
            OICFPCardTransaction transaction = this.oic.CreateCardTransaction();
            Assert.False(this.oic.CardReceipt(transaction, 2, true));
            Assert.Same(authorization, this.printer.Journal[0].Args[0]);
            // Entries are EFTAuthorize, EFTReadLastReceiptData, CreateCardTransaction and
            // CardReceipt, so index 3 is the receipt call.
            Assert.Same(transaction, this.printer.Journal[3].Args[0]);
            Assert.Equal(new[] { "EFTAuthorize(OICFiscalPrinterLib.OICFPEFTAuthorization)", "EFTReadLastReceiptData(, , , , )", "CreateCardTransaction()", "CardReceipt(OICFiscalPrinterLib.OICFPCardTransaction, 2, True)" }, this.Calls());
        }

        [Fact]
        public void LoyaltyReceiptIsPrinted()
        {
            this.printer.Answers["LOYPrintReceiptDuplicate"] = false;
            OICFPLOYReceipt receipt = new OICFPLOYReceipt();
            Assert.True(this.oic.LOYOpenReceipt(receipt));
            Assert.True(this.oic.LOYCloseReceipt(receipt));
            Assert.False(this.oic.LOYPrintReceiptDuplicate());
            // One receipt object goes through open and close; Journal[1] is LOYCloseReceipt and
            // must hold that same object.
            Assert.Same(receipt, this.printer.Journal[1].Args[0]);
            Assert.Equal(new[] { "LOYOpenReceipt(OICFiscalPrinterLib.OICFPLOYReceipt)", "LOYCloseReceipt(OICFiscalPrinterLib.OICFPLOYReceipt)", "LOYPrintReceiptDuplicate()" }, this.Calls());
        }

        [Fact]
        public void PrepaidReceiptAndReportArePrinted()
        {
            this.printer.Answers["PRPPrintReceiptDuplicate"] = false;
            OICFPPRPReceipt receipt = new OICFPPRPReceipt();
            OICFPPRPReportBeg report = new OICFPPRPReportBeg();
            Assert.True(this.oic.PRPPrintReceipt(receipt));
            Assert.False(this.oic.PRPPrintReceiptDuplicate());
            Assert.True(this.oic.PRPOpenReport(report));
            Assert.Same(receipt, this.printer.Journal[0].Args[0]);
            Assert.Same(report, this.printer.Journal[2].Args[0]);
            Assert.Equal(new[] { "PRPPrintReceipt(OICFiscalPrinterLib.OICFPPRPReceipt)", "PRPPrintReceiptDuplicate()", "PRPOpenReport(OICFiscalPrinterLib.OICFPPRPReportBeg)" }, this.Calls());
        }

        [Fact]
        public void PharmacyReceiptIsSoldAndClosed()
        {
            this.printer.Answers["PharmacyCloseReceipt"] = false;
            OICFPStaff staff = new OICFPStaff();
            Assert.True(this.oic.PharmacyOpenReceipt());
            // The quantity is a double and prints as 2; price, value and charge are decimals and
            // keep their two places.
            Assert.True(this.oic.PharmacyReceiptItem("Apap", "B", 12.50m, 2, "op", 25.00m, 5.00m, "RX/1"));
            Assert.True(this.oic.PrescriptionValuation(1, new OICFPPrescription(), new OICFPValuation(), staff, 3));
            Assert.False(this.oic.PharmacyCloseReceipt(this.oic.CreateReceiptSummary()));
            // PharmacyOpenReceipt, PharmacyReceiptItem and PrescriptionValuation are entries 0 to
            // 2, and staff is the fourth argument of the last.
            Assert.Same(staff, this.printer.Journal[2].Args[3]);
            Assert.Equal(
                new[]
                {
                    "PharmacyOpenReceipt()",
                    "PharmacyReceiptItem(\"Apap\", \"B\", 12.50, 2, \"op\", 25.00, 5.00, \"RX/1\")",
                    "PrescriptionValuation(1, OICFiscalPrinterLib.OICFPPrescription, OICFiscalPrinterLib.OICFPValuation, OICFiscalPrinterLib.OICFPStaff, 3)",
                    "CreateReceiptSummary()",
                    "PharmacyCloseReceipt(OICFiscalPrinterLib.OICFPReceiptSummary)",
                },
                this.Calls());
        }

        [Fact]
        public void SDCardFilesAreRead()
        {
            // Members returning a string or an int give back what is stored here; with no answer
            // they would give an empty string and 0.
            this.printer.Answers["SDFileName"] = "0001.bin";
            this.printer.Answers["SDPacketIndex"] = 3;
            string buffer = "";
            // buffer is a ref string passed as empty and left as it was.
            Assert.True(this.oic.SDReadFirst(ref buffer, 1, "E:", "1", "9"));
            Assert.Equal("0001.bin", this.oic.SDFileName());
            Assert.Equal(3, this.oic.SDPacketIndex());
            OICFPSDIDFile idFile = this.oic.CreateSDIDFile();
            Assert.True(this.oic.SDReadIDFile(idFile));
            // Index 4 is SDReadIDFile, after SDReadFirst, SDFileName, SDPacketIndex and
            // CreateSDIDFile.
            Assert.Same(idFile, this.printer.Journal[4].Args[0]);
            Assert.Equal(new[] { "SDReadFirst(\"\", 1, \"E:\", \"1\", \"9\")", "SDFileName()", "SDPacketIndex()", "CreateSDIDFile()", "SDReadIDFile(OICFiscalPrinterLib.OICFPSDIDFile)" }, this.Calls());
        }

        [Fact]
        public void PC2NotificationsAreSetAndAwaited()
        {
            this.printer.Answers["WaitForPC2Notification"] = false;
            Assert.True(this.oic.SetPC2NotificationMode(1, 2, 3));
            int mode = 4, lockMode = 5;
            Assert.True(this.oic.ReadPC2NotificationInfo(ref mode, ref lockMode));
            bool powerOff = true;
            // powerOff is ref too and stays true, even though the wait itself is answered false.
            Assert.False(this.oic.WaitForPC2Notification(100, 5000, ref powerOff));
            Assert.Equal(new[] { "SetPC2NotificationMode(1, 2, 3)", "ReadPC2NotificationInfo(4, 5)", "WaitForPC2Notification(100, 5000, True)" }, this.Calls());
        }

        [Fact]
        public void AUXPortIsSetUpWrittenAndRead()
        {
            this.printer.Answers["AUXPortGetLineState"] = false;
            Assert.True(this.oic.AUXPortSetup(1, "9600,8,N,1"));
            Assert.True(this.oic.AUXPortWrite(1, "ping"));
            string data = "";
            int length = 16;
            // data and length are ref, so the journal shows the values passed in, an empty string
            // and 16.
            Assert.True(this.oic.AUXPortRead(1, ref data, ref length));
            int state;
            // state is out and comes back 0 even though the call answers false.
            Assert.False(this.oic.AUXPortGetLineState(1, 2, out state));
            Assert.Equal(new[] { "AUXPortSetup(1, \"9600,8,N,1\")", "AUXPortWrite(1, \"ping\")", "AUXPortRead(1, \"\", 16)", "AUXPortGetLineState(1, 2, 0)" }, this.Calls());
        }

        [Fact]
        public void RawPacketsAreSentAndRead()
        {
            // Packet returns a string, so this answer replaces the empty string it would otherwise
            // give.
            this.printer.Answers["Packet"] = "[abc]";
            Assert.True(this.oic.Send("abc"));
            Assert.Equal("[abc]", this.oic.Packet("abc", true, false));
            string packet = "";
            Assert.True(this.oic.Read(ref packet, 10, "]"));
            Assert.Equal(new[] { "Send(\"abc\")", "Packet(\"abc\", True, False)", "Read(\"\", 10, \"]\")" }, this.Calls());
        }

        [Fact]
        public void ShortOverloadsPassTheWrappersDefaultsDirectly()
        {
            Assert.True(this.oic.DisplayTextEx(1, "Suma"));
            Assert.True(this.oic.OpenDrawer());
            Assert.True(this.oic.ProgramTaxRates(0.23));
            Assert.True(this.oic.OpenReceiptEx());
            Assert.Equal("", this.oic.get_IRTaxRateNames());
            Assert.Equal(0d, this.oic.get_IRPrnTaxRates());
            Assert.Equal(
                new[]
                {
                    "DisplayTextEx(1, \"Suma\", 1, False)",
                    "OpenDrawer(0)",
                    "ProgramTaxRates(0.23, -1, -1, -1, -1, -1, -1, -1, -1, -1)",
                    "OpenReceiptEx(0, 0, 0)",
                    "get_IRTaxRateNames(-1)",
                    "get_IRPrnTaxRates(0)",
                },
                this.Calls());
        }

        [Fact]
        public void ShortOverloadsPassTheWrappersDefaultsThroughReflection()
        {
            OICFPPaymentValues payment = new OICFPPaymentValues();
            // Left-out decimal and enum arguments arrive as 0, left-out strings as "", and
            // DailyReportEx's date as DateTime's default value.
            Assert.True(this.oic.ReceiptItemEx("Chleb", "A", 3.50m, 2, "szt", 7.00m));
            Assert.True(this.oic.CloseReceipt(7.00m, 10.00m));
            Assert.True(this.oic.CloseReceiptEx(7.00m, payment));
            Assert.True(this.oic.CloseReceiptExIR(7.00m));
            Assert.True(this.oic.DailyReportEx());
            Assert.True(this.oic.ProgramIDNo("PL123"));
            Assert.True(this.oic.CashierShiftReport("Zmiana 1"));
            // The indexed setters called with no arguments send index -1 with an empty string or
            // 0, except set_IRPaymentValues, which sends 0 for both.
            this.oic.set_IRTaxRateNames();
            this.oic.set_IRTaxRateInfos();
            this.oic.set_IRTaxRates();
            this.oic.set_HeaderTxtSections();
            this.oic.set_ItemTxtSections();
            this.oic.set_FooterTxtSections();
            this.oic.set_CashierTxtSections();
            this.oic.set_IRPaymentValues();
            // Journal[2] is CloseReceiptEx, whose second argument is the payment object passed in.
            Assert.Same(payment, this.printer.Journal[2].Args[1]);
            Assert.Equal(
                new[]
                {
                    "ReceiptItemEx(\"Chleb\", \"A\", 3.50, 2, \"szt\", 7.00, 0, 0)",
                    "CloseReceipt(7.00, 10.00, 0, 0)",
                    "CloseReceiptEx(7.00, OICFiscalPrinterLib.OICFPPaymentValues, 0, 0)",
                    "CloseReceiptExIR(7.00, 0, 0)",
                    "DailyReportEx(01/01/0001 00:00:00)",
                    "ProgramIDNo(\"PL123\", 0, 0, \"\")",
                    "CashierShiftReport(\"Zmiana 1\", \"\")",
                    "set_IRTaxRateNames(-1, \"\")",
                    "set_IRTaxRateInfos(-1, \"\")",
                    "set_IRTaxRates(-1, 0)",
                    "set_HeaderTxtSections(-1, \"\")",
                    "set_ItemTxtSections(-1, \"\")",
                    "set_FooterTxtSections(-1, \"\")",
                    "set_CashierTxtSections(-1, \"\")",
                    "set_IRPaymentValues(0, 0)",
                },
                this.Calls());
        }

        [Fact]
        public void WithNoPrinterAttachedMethodsAndPropertiesThrowNamingTheMember()
        {
            AxOICFiscalPrinter unattached = new AxOICFiscalPrinter();
            Assert.Equal("Invoke:Open", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.Open()).ToString());
            Assert.Equal("PropertyGet:PortName", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.PortName).ToString());
            Assert.Equal("PropertySet:PortName", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.PortName = "COM1").ToString());
        }

        [Fact]
        public void ACallersSubclassOfTheControlReachesItsPrinter()
        {
            ShopPrinter shop = new ShopPrinter();
            // AttachTo starts its search for the ocx field at ShopPrinter's type and climbs base
            // types until a lookup finds it, so the field is filled even through a subclass.
            PrinterStandIn shopPrinter = PrinterStandIn.AttachTo(shop);
            Assert.True(shop.Open());
            Assert.Equal("Open()", shopPrinter.Journal.Single().ToString());
        }

        /// <summary>
        /// An empty subclass, so it behaves as the wrapper does, and only its type differs.
        /// </summary>
        private class ShopPrinter : AxOICFiscalPrinter
        {
        }
    }
}
