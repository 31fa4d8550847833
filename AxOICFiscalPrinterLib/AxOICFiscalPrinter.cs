/*
 * Hosts the OICFiscalPrinter ActiveX control through AxHost and re-exposes its IOICFiscalPrinter
 * interface as typed .NET members. The constructor gives AxHost the CLSID, and once AxHost has
 * created the native object it calls AttachInterfaces, which casts that object and stores it in
 * ocx, the one field all wrappers share. Each wrapper tests ocx and throws
 * InvalidActiveXStateException, naming itself and its access kind, when it is null. Otherwise it
 * forwards its arguments to the same-named interface member and returns that result, cast where
 * needed. Shorter overloads fill in fixed trailing arguments, some by a direct call and some by
 * reflection, and every wrapper throws until the native control exists.
 */
namespace AxOICFiscalPrinterLib
{
    /// <summary>
    /// This class wraps the ActiveX control OICFiscalPrinterLib.OICFiscalPrinter and exposes it as a .NET type.
    /// </summary>
    [
        System.ComponentModel.DesignTimeVisible(true),
        System.Windows.Forms.AxHost.ClsidAttribute("{8a608a90-7ece-4e84-bab8-9d42fb2a6d96}")
    ]
    public class AxOICFiscalPrinter : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed reference to the hosted control. It is null from construction until
        /// AttachInterfaces assigns it. AttachInterfaces discards any exception from its cast, so a
        /// failed cast also leaves it null, and then every wrapper below throws
        /// InvalidActiveXStateException instead of reaching the control.
        /// </summary>
        private OICFiscalPrinterLib.IOICFiscalPrinter ocx = null;

        #region Construction and Termination

/// <summary>
/// Creates a new instance of the AxOICFiscalPrinter class.
/// </summary>
public AxOICFiscalPrinter() : 
            base("8a608a90-7ece-4e84-bab8-9d42fb2a6d96")
{
}

		#endregion

#region Methods exposed from OICFiscalPrinter

        #region Implementation Details

        /// <summary>
        /// Unlike most wrappers, this one returns nothing, so no status comes back through it. An
        /// exception raised by the native call is not caught here and reaches the caller as it is.
        /// </summary>
        public virtual void ProcessBrokerFiles()
        {
            // Every wrapper runs this guard before it touches ocx. ocx is assigned only in
            // AttachInterfaces, so a call made before the native control exists yields
            // InvalidActiveXStateException instead of a NullReferenceException from the
            // dereference below.
            if (this.ocx == null)
            {
                // The string is the member name the exception reports, and MethodInvoke marks the
                // failed access as a method call. The name is a literal, so if the method is
                // renamed the message keeps the old name until the string is edited too.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProcessBrokerFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Called with no arguments. This class caches nothing, so each call reaches the
            // control again.
            this.ocx.ProcessBrokerFiles();
        }
        // End of ProcessBrokerFiles

        public virtual bool PLUReadFirst(int pLUIndex1, int pLUIndex2, OICFiscalPrinterLib.OICFPPLU pLU)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PLUReadFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Hands both index bounds and the caller's pLU object to the control unchanged. The
            // wrapper keeps no cursor, so the position PLUReadNext later continues from is held
            // inside the control, not in this class.
            bool p = this.ocx.PLUReadFirst(pLUIndex1, pLUIndex2, pLU);

            // The bool goes back exactly as the control produced it, with no fallback, retry or
            // translation.
            return p;
        }
        // End of PLUReadFirst

        public virtual bool PLUReadNext(OICFiscalPrinterLib.OICFPPLU pLU)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PLUReadNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only the pLU object and no range. This class stores nothing from PLUReadFirst,
            // so continuing the read depends entirely on state inside the control; PLUEndOfData is
            // a separate query forwarded to that same control.
            bool p = this.ocx.PLUReadNext(pLU);

            return p;
        }
        // End of PLUReadNext

        public virtual bool PLUPrint(int pLUIndex1, int pLUIndex2)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PLUPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the same kind of index pair that PLUReadFirst takes, but with no object to
            // fill. Neither int is range-checked here, so a reversed or negative pair goes to the
            // control as given.
            bool p = this.ocx.PLUPrint(pLUIndex1, pLUIndex2);

            return p;
        }
        // End of PLUPrint

        public virtual bool SQOpenNFPrintout(string title, int flags)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SQOpenNFPrintout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // title and flags go through unvalidated, a null title included. This call,
            // SQPrintNFPrintoutLine, SQCloseNFPrintout and SQCancelNFPrintout share no state in
            // this class, so nothing here enforces the order in which they are called.
            bool p = this.ocx.SQOpenNFPrintout(title, flags);

            return p;
        }
        // End of SQOpenNFPrintout

        public virtual bool SQPrintNFPrintoutLine(string text, int flags)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SQPrintNFPrintoutLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One text and its flags per call. The wrapper neither splits text into lines nor
            // buffers it between calls.
            bool p = this.ocx.SQPrintNFPrintoutLine(text, flags);

            return p;
        }
        // End of SQPrintNFPrintoutLine

        public virtual bool SQCloseNFPrintout()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SQCloseNFPrintout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments. The control decides which printout is closed, because this class
            // does not remember what SQOpenNFPrintout opened.
            bool p = this.ocx.SQCloseNFPrintout();

            return p;
        }
        // End of SQCloseNFPrintout

        public virtual bool PrintDailyReportX()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDailyReportX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless call. The bool result is the only outcome returned through this
            // method.
            bool p = this.ocx.PrintDailyReportX();

            return p;
        }
        // End of PrintDailyReportX

        public virtual bool ReadPLUDBInfo(out int totalPLUCount, out int currentPLUCount, out int precision)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadPLUDBInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All three are out parameters, so C# guarantees they are assigned whenever the call
            // returns normally, whichever bool it returns. The caller's own variables are passed
            // straight through, with no locals in between.
            bool p = this.ocx.ReadPLUDBInfo(out totalPLUCount, out currentPLUCount, out precision);

            return p;
        }
        // End of ReadPLUDBInfo

        public virtual bool ChangeLanguage(int languageID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeLanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // languageID is forwarded as a bare int. This class checks no range or list of allowed
            // values.
            bool p = this.ocx.ChangeLanguage(languageID);

            return p;
        }
        // End of ChangeLanguage

        public virtual bool PrintLastReceiptCopy()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLastReceiptCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing about the receipt is passed in; the control alone determines which receipt
            // is meant.
            bool p = this.ocx.PrintLastReceiptCopy();

            return p;
        }
        // End of PrintLastReceiptCopy

        public virtual OICFiscalPrinterLib.OICFPPLU CreatePLU()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePLU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface result is cast to OICFPPLU. If the control returned another type the
            // cast throws InvalidCastException, while a null result passes through as null. The
            // object returned here has the type that PLUReadFirst, PLUReadNext, PLUInsert and
            // HUSendPLUData take.
            OICFiscalPrinterLib.OICFPPLU p = ((OICFiscalPrinterLib.OICFPPLU) this.ocx.CreatePLU());

            return p;
        }
        // End of CreatePLU

        public virtual bool PLUEndOfData()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PLUEndOfData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No read state is kept in this class to answer from, so the result comes wholly from
            // the control, whatever PLUReadFirst and PLUReadNext did there.
            bool p = this.ocx.PLUEndOfData();

            return p;
        }
        // End of PLUEndOfData

        public virtual bool SQCancelNFPrintout()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SQCancelNFPrintout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless, like SQCloseNFPrintout. This class does not know whether any printout
            // is open.
            bool p = this.ocx.SQCancelNFPrintout();

            return p;
        }
        // End of SQCancelNFPrintout

        public virtual bool ReadDocumentInfoEx(out int number, out bool zeroTotals, out int invoiceNumber)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDocumentInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // number, zeroTotals and invoiceNumber are out parameters, assigned on every normal
            // return. ReadDocumentInfo has the same shape without invoiceNumber.
            bool p = this.ocx.ReadDocumentInfoEx(out number, out zeroTotals, out invoiceNumber);

            return p;
        }
        // End of ReadDocumentInfoEx

        public virtual bool ReadInvoicesCount(out int invoicesCount)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadInvoicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // invoicesCount is an out parameter, assigned on any normal return regardless of the
            // bool.
            bool p = this.ocx.ReadInvoicesCount(out invoicesCount);

            return p;
        }
        // End of ReadInvoicesCount

        public virtual string ReadDLEStatusS()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDLEStatusS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is cast to string, and a null reference survives that cast, so a null
            // result reaches the caller unchanged. Unlike ReadDLEStatus and ReadDLEStatusV, this
            // returns a string instead of a bool with ref outputs.
            string p = ((string) this.ocx.ReadDLEStatusS());

            return p;
        }
        // End of ReadDLEStatusS

        public virtual bool CanPrintInvoices()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanPrintInvoices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A query with no arguments. The bool is the control's own answer, not a flag computed
            // here.
            bool p = this.ocx.CanPrintInvoices();

            return p;
        }
        // End of CanPrintInvoices

        public virtual bool SetBarCodeHeight(int barCodeType, int barCodeHeight)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBarCodeHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both ints pass through as given. barCodeType is not matched against any list in this
            // class.
            bool p = this.ocx.SetBarCodeHeight(barCodeType, barCodeHeight);

            return p;
        }
        // End of SetBarCodeHeight

        public virtual bool GetInvoicesFunctionality(out int functionality)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInvoicesFunctionality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // functionality is an out int, assigned on every normal return. Its value or bits are
            // not interpreted here.
            bool p = this.ocx.GetInvoicesFunctionality(out functionality);

            return p;
        }
        // End of GetInvoicesFunctionality

        public virtual OICFiscalPrinterLib.OICFPReceiptSummary CreateInvoiceSummary()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateInvoiceSummary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPReceiptSummary, the type that InvoiceCloseEx, CloseReceiptEx2 and
            // PharmacyCloseReceipt accept. A wrong runtime type throws InvalidCastException, and
            // null passes through.
            OICFiscalPrinterLib.OICFPReceiptSummary p = ((OICFiscalPrinterLib.OICFPReceiptSummary) this.ocx.CreateInvoiceSummary());

            return p;
        }
        // End of CreateInvoiceSummary

        public virtual bool InvoiceCloseEx(OICFiscalPrinterLib.OICFPReceiptSummary invoiceSummary)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvoiceCloseEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The summary object reference is handed to the control unchanged. Nothing checks that
            // it came from CreateInvoiceSummary rather than CreateReceiptSummary, since both
            // return the same type.
            bool p = this.ocx.InvoiceCloseEx(invoiceSummary);

            return p;
        }
        // End of InvoiceCloseEx

        public virtual bool InvoiceFinalize(int endType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvoiceFinalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // endType is forwarded as a raw int. FinalizeReceipt has the same single-int shape.
            bool p = this.ocx.InvoiceFinalize(endType);

            return p;
        }
        // End of InvoiceFinalize

        public virtual bool WriteBitmap(int bitmapType, int bitmapId, int bitmapAttrs, string bitmapFileName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bitmapFileName is only a string here. The wrapper does not open, check or resolve
            // the file, so a missing or relative path is left to the control.
            bool p = this.ocx.WriteBitmap(bitmapType, bitmapId, bitmapAttrs, bitmapFileName);

            return p;
        }
        // End of WriteBitmap

        public virtual bool ReadBitmap(int bitmapType, int bitmapId, string bitmapFileName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like WriteBitmap, this takes a file name and does no file access in this class; the
            // two ints choose the bitmap and are forwarded unchecked.
            bool p = this.ocx.ReadBitmap(bitmapType, bitmapId, bitmapFileName);

            return p;
        }
        // End of ReadBitmap

        public virtual bool DeleteBitmap(int bitmapType, int bitmapId)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both ints are forwarded with no check that a matching bitmap was written earlier.
            bool p = this.ocx.DeleteBitmap(bitmapType, bitmapId);

            return p;
        }
        // End of DeleteBitmap

        public virtual bool ReadBitmapCRC(int bitmapType, int bitmapId, out string cRC)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadBitmapCRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // cRC is an out string, assigned on any normal return. Its format is not interpreted
            // or validated here.
            bool p = this.ocx.ReadBitmapCRC(bitmapType, bitmapId, out cRC);

            return p;
        }
        // End of ReadBitmapCRC

        public virtual bool ReadPrintedPaperLength(out int millimetres)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadPrintedPaperLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // millimetres is an out int, assigned whenever the call returns normally. No unit
            // conversion happens here.
            bool p = this.ocx.ReadPrintedPaperLength(out millimetres);

            return p;
        }
        // End of ReadPrintedPaperLength

        public virtual bool ResetPrintedPaperLength()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetPrintedPaperLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless counterpart of ReadPrintedPaperLength. This class holds no copy of the
            // length, so nothing local changes.
            bool p = this.ocx.ResetPrintedPaperLength();

            return p;
        }
        // End of ResetPrintedPaperLength

        public virtual bool CashierShiftReportEx2(OICFiscalPrinterLib.OICFPCashierReport cashierReport)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashierShiftReportEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The caller's report object is handed over unchanged. CreateCashierReport produces
            // this type, and CashierShiftReportEx takes the same type.
            bool p = this.ocx.CashierShiftReportEx2(cashierReport);

            return p;
        }
        // End of CashierShiftReportEx2

        public virtual bool WriteAnimationFile(string fileName, string fileId)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteAnimationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileName and fileId both pass through as strings. The file is neither opened nor
            // validated in this class.
            bool p = this.ocx.WriteAnimationFile(fileName, fileId);

            return p;
        }
        // End of WriteAnimationFile

        public virtual bool ReadAnimationFileCRC(string fileId, out string cRC)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAnimationFileCRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileId goes in, and cRC is an out string assigned on every normal return.
            bool p = this.ocx.ReadAnimationFileCRC(fileId, out cRC);

            return p;
        }
        // End of ReadAnimationFileCRC

        public virtual bool DeleteAnimationFile(string fileId)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAnimationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Deletes by a single fileId; DeleteAllAnimationFiles is the parameterless variant.
            bool p = this.ocx.DeleteAnimationFile(fileId);

            return p;
        }
        // End of DeleteAnimationFile

        public virtual bool SetActiveAnimation(string fileId)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetActiveAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes a string fileId. SetActiveAnimationIndex is the int-index counterpart, and
            // ReadActiveAnimation returns a fileId through an out parameter.
            bool p = this.ocx.SetActiveAnimation(fileId);

            return p;
        }
        // End of SetActiveAnimation

        public virtual bool PrintCustomerIdentifier(OICFiscalPrinterLib.OICFPBuyerTaxPayerIDType identifierType, string identifier)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintCustomerIdentifier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The identifier-type enum and the identifier string go through with no format or
            // length check.
            bool p = this.ocx.PrintCustomerIdentifier(identifierType, identifier);

            return p;
        }
        // End of PrintCustomerIdentifier

        public virtual bool NonFiscalPrintout200(OICFiscalPrinterLib.OICFPVariantList flagsAndLines, bool skipLinesPrintingResultChecking, bool cancelPreviousNonFiscalPrintout, string cashier, string checkout, string systemNumber, OICFiscalPrinterLib.OICFPVariantList footerLines)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NonFiscalPrintout200", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Seven arguments go straight through, among them two OICFPVariantList objects of the
            // kind CreateVariantList returns. The two bools and three strings are neither checked
            // nor defaulted here.
            bool p = this.ocx.NonFiscalPrintout200(flagsAndLines, skipLinesPrintingResultChecking, cancelPreviousNonFiscalPrintout, cashier, checkout, systemNumber, footerLines);

            return p;
        }
        // End of NonFiscalPrintout200

        public virtual bool CalculateBitmapCRC(string deviceName, string bitmapFileName, out string cRC)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalculateBitmapCRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // deviceName and bitmapFileName are inputs, and cRC is an out string assigned on any
            // normal return. No file is read in this class.
            bool p = this.ocx.CalculateBitmapCRC(deviceName, bitmapFileName, out cRC);

            return p;
        }
        // End of CalculateBitmapCRC

        public virtual void ShowTransmissionLog()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTransmissionLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing. Whatever the control does is outside this class, and exceptions
            // pass through uncaught.
            this.ocx.ShowTransmissionLog();
        }
        // End of ShowTransmissionLog

        public virtual bool PrepareBitmapForDevice(string deviceName, string inputBitmapFileName, string outputBitmapFileName, bool addCRCToOutputBitmapFileName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareBitmapForDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both file names and the flag reach the control as given. This class neither reads
            // the input file nor creates the output file.
            bool p = this.ocx.PrepareBitmapForDevice(deviceName, inputBitmapFileName, outputBitmapFileName, addCRCToOutputBitmapFileName);

            return p;
        }
        // End of PrepareBitmapForDevice

        public virtual bool HUReadPLUCode(out string code)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HUReadPLUCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // code is an out string, assigned on every normal return.
            bool p = this.ocx.HUReadPLUCode(out code);

            return p;
        }
        // End of HUReadPLUCode

        public virtual bool HUSendPLUData(OICFiscalPrinterLib.OICFPPLU pLU)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HUSendPLUData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The caller's OICFPPLU object, for instance one from CreatePLU, is passed through
            // unchanged.
            bool p = this.ocx.HUSendPLUData(pLU);

            return p;
        }
        // End of HUSendPLUData

        public virtual bool HUSendPLUTandemCode(string code)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HUSendPLUTandemCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the code string with no length or format check.
            bool p = this.ocx.HUSendPLUTandemCode(code);

            return p;
        }
        // End of HUSendPLUTandemCode

        public virtual bool HUSendPLUDiscountCardMessage(string text)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HUSendPLUDiscountCardMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the text as is, with no trimming, wrapping or encoding change here.
            bool p = this.ocx.HUSendPLUDiscountCardMessage(text);

            return p;
        }
        // End of HUSendPLUDiscountCardMessage

        public virtual bool ReadPC2NotificationInfoEx(ref int mode, ref int modeEx, ref int lockMode)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadPC2NotificationInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All three are ref parameters, so the caller must initialise them first. The control
            // can replace each value, and the caller sees any replacement once the call returns.
            // ReadPC2NotificationInfo is the two-value form without modeEx.
            bool p = this.ocx.ReadPC2NotificationInfoEx(ref mode, ref modeEx, ref lockMode);

            return p;
        }
        // End of ReadPC2NotificationInfoEx

        public virtual bool SetPC2NotificationModeEx(int action, int mode, int modeEx, int lockMode)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPC2NotificationModeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four ints go to the control unchanged. SetPC2NotificationMode is the same call
            // without modeEx.
            bool p = this.ocx.SetPC2NotificationModeEx(action, mode, modeEx, lockMode);

            return p;
        }
        // End of SetPC2NotificationModeEx

        public virtual bool ReadDeviceUniqueID(out string uniqueID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDeviceUniqueID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // uniqueID is an out string, assigned on any normal return.
            bool p = this.ocx.ReadDeviceUniqueID(out uniqueID);

            return p;
        }
        // End of ReadDeviceUniqueID

        public virtual bool CheckDrawer(int drawerID, out int status)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckDrawer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // drawerID goes in. status is an out int, assigned on any normal return and not
            // interpreted here.
            bool p = this.ocx.CheckDrawer(drawerID, out status);

            return p;
        }
        // End of CheckDrawer

        public virtual bool ResetDrawerOpenCounter(int drawerID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetDrawerOpenCounter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Acts on the one drawerID given. ReadDrawerOpenCounter takes the same drawerID form.
            bool p = this.ocx.ResetDrawerOpenCounter(drawerID);

            return p;
        }
        // End of ResetDrawerOpenCounter

        public virtual bool ReadDrawerOpenCounter(int drawerID, out int openCounter)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDrawerOpenCounter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // openCounter is an out int, assigned on every normal return.
            bool p = this.ocx.ReadDrawerOpenCounter(drawerID, out openCounter);

            return p;
        }
        // End of ReadDrawerOpenCounter

        public virtual bool ReadVersionEx(OICFiscalPrinterLib.OICFPVersionType versionType, out string device, out string version)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadVersionEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The enum chooses what to read. device and version are out strings, while ReadVersion
            // returns the same two names through ref parameters.
            bool p = this.ocx.ReadVersionEx(versionType, out device, out version);

            return p;
        }
        // End of ReadVersionEx

        public virtual bool DeleteAllAnimationFiles()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAllAnimationFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless; compare DeleteAnimationFile, which takes a single fileId.
            bool p = this.ocx.DeleteAllAnimationFiles();

            return p;
        }
        // End of DeleteAllAnimationFiles

        public virtual bool ReadAnimationFilesList(OICFiscalPrinterLib.OICFPVariantList fileIds)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAnimationFilesList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The method returns only a bool, so any ids reach the caller through the list object
            // the caller supplied, for example one from CreateVariantList.
            bool p = this.ocx.ReadAnimationFilesList(fileIds);

            return p;
        }
        // End of ReadAnimationFilesList

        public virtual bool WriteAnimationSchedule(OICFiscalPrinterLib.OICFPAnimationSchedule schedule)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteAnimationSchedule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The schedule object is passed unchanged. CreateAnimationSchedule returns an object
            // of this type.
            bool p = this.ocx.WriteAnimationSchedule(schedule);

            return p;
        }
        // End of WriteAnimationSchedule

        public virtual bool ReadAnimationSchedule(int scheduleId, OICFiscalPrinterLib.OICFPAnimationSchedule schedule)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAnimationSchedule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // scheduleId goes in as an int. The return value is only a bool, so any schedule data
            // can reach the caller only through the schedule object passed in.
            bool p = this.ocx.ReadAnimationSchedule(scheduleId, schedule);

            return p;
        }
        // End of ReadAnimationSchedule

        public virtual OICFiscalPrinterLib.OICFPAnimationSchedule CreateAnimationSchedule()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateAnimationSchedule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPAnimationSchedule. A wrong runtime type throws InvalidCastException,
            // and null passes through.
            OICFiscalPrinterLib.OICFPAnimationSchedule p = ((OICFiscalPrinterLib.OICFPAnimationSchedule) this.ocx.CreateAnimationSchedule());

            return p;
        }
        // End of CreateAnimationSchedule

        public virtual bool OpenNonFiscalPrintoutEx(int printoutID, int headerID, bool useLeftMargin)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenNonFiscalPrintoutEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Adds useLeftMargin to the two ints that OpenNonFiscalPrintout takes. All three pass
            // through unchecked.
            bool p = this.ocx.OpenNonFiscalPrintoutEx(printoutID, headerID, useLeftMargin);

            return p;
        }
        // End of OpenNonFiscalPrintoutEx

        public virtual bool HUReadPayment(OICFiscalPrinterLib.OICFPPayment item)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HUReadPayment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is a bool only, so any payment data reaches the caller through the item
            // object, such as one from CreatePayment.
            bool p = this.ocx.HUReadPayment(item);

            return p;
        }
        // End of HUReadPayment

        public virtual OICFiscalPrinterLib.OICFPPayment CreatePayment()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePayment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPPayment, the type HUReadPayment takes. A wrong type throws
            // InvalidCastException, and null passes through.
            OICFiscalPrinterLib.OICFPPayment p = ((OICFiscalPrinterLib.OICFPPayment) this.ocx.CreatePayment());

            return p;
        }
        // End of CreatePayment

        public virtual bool HUSendErrorMessage(string text)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HUSendErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the text unchanged. Nothing here limits its length.
            bool p = this.ocx.HUSendErrorMessage(text);

            return p;
        }
        // End of HUSendErrorMessage

        public virtual bool ReadActiveAnimation(out string fileId)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadActiveAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileId is an out string, assigned on any normal return.
            bool p = this.ocx.ReadActiveAnimation(out fileId);

            return p;
        }
        // End of ReadActiveAnimation

        public virtual bool SetActiveAnimationIndex(int animationIndex)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetActiveAnimationIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes an int index rather than the string fileId used by SetActiveAnimation. The
            // index is not range-checked here.
            bool p = this.ocx.SetActiveAnimationIndex(animationIndex);

            return p;
        }
        // End of SetActiveAnimationIndex

        public virtual bool SetAnimationActivity(bool animationActivity)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAnimationActivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is forwarded as given.
            bool p = this.ocx.SetAnimationActivity(animationActivity);

            return p;
        }
        // End of SetAnimationActivity

        public virtual bool SetLoudness(int volumeLevel)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoudness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // volumeLevel reaches the control without clamping, so any limits are applied there,
            // not here. Like the other single-value setters that follow, this class caches
            // nothing, so the value cannot be read back from it.
            bool p = this.ocx.SetLoudness(volumeLevel);

            return p;
        }
        // End of SetLoudness

        public virtual bool SetChangeControl(bool controlChange)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChangeControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single bool, forwarded as given.
            bool p = this.ocx.SetChangeControl(controlChange);

            return p;
        }
        // End of SetChangeControl

        public virtual bool SetCuttingMode(int cuttingMode)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCuttingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // cuttingMode is a raw int, with no enum or range check in this class.
            bool p = this.ocx.SetCuttingMode(cuttingMode);

            return p;
        }
        // End of SetCuttingMode

        public virtual bool SetDelayBetweenReceiptAndAnimation(int delayBetweenReceiptAndAnimation)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDelayBetweenReceiptAndAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The delay is forwarded as a bare int. Its unit is neither stated nor converted here.
            bool p = this.ocx.SetDelayBetweenReceiptAndAnimation(delayBetweenReceiptAndAnimation);

            return p;
        }
        // End of SetDelayBetweenReceiptAndAnimation

        public virtual bool SetDisplayBacklightIntensity(int displayBacklightIntensity)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDisplayBacklightIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded without clamping or scaling.
            bool p = this.ocx.SetDisplayBacklightIntensity(displayBacklightIntensity);

            return p;
        }
        // End of SetDisplayBacklightIntensity

        public virtual bool SetDisplayContrast(int displayContrast)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDisplayContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded without clamping. The setting is neither read back nor cached by this
            // class.
            bool p = this.ocx.SetDisplayContrast(displayContrast);

            return p;
        }
        // End of SetDisplayContrast

        public virtual bool SetInterfaceStyle(int interfaceStyle)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInterfaceStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // interfaceStyle is a raw int, passed through.
            bool p = this.ocx.SetInterfaceStyle(interfaceStyle);

            return p;
        }
        // End of SetInterfaceStyle

        public virtual bool SetInvoiceItemFormat(int invoiceItemFormat)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInvoiceItemFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // An int passed through; SetReceiptItemFormat has the same one-int shape.
            bool p = this.ocx.SetInvoiceItemFormat(invoiceItemFormat);

            return p;
        }
        // End of SetInvoiceItemFormat

        public virtual bool SetInvoiceMargin(int invoiceMargin)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInvoiceMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The margin value is forwarded unconverted.
            bool p = this.ocx.SetInvoiceMargin(invoiceMargin);

            return p;
        }
        // End of SetInvoiceMargin

        public virtual bool SetInvoiceFlags(int invoiceFlags)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInvoiceFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flags int is forwarded whole. No bits are set, cleared or checked here.
            bool p = this.ocx.SetInvoiceFlags(invoiceFlags);

            return p;
        }
        // End of SetInvoiceFlags

        public virtual bool SetKeyboardBacklightIntensity(int keyboardBacklightIntensity)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetKeyboardBacklightIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded without clamping.
            bool p = this.ocx.SetKeyboardBacklightIntensity(keyboardBacklightIntensity);

            return p;
        }
        // End of SetKeyboardBacklightIntensity

        public virtual bool SetPrintoutContrast(int printoutContrast)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintoutContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded without clamping; SetDisplayContrast is a separate setter with the same
            // shape.
            bool p = this.ocx.SetPrintoutContrast(printoutContrast);

            return p;
        }
        // End of SetPrintoutContrast

        public virtual bool SetPrintoutFontThickness(int printoutFontThickness)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintoutFontThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A raw int, passed through unchecked.
            bool p = this.ocx.SetPrintoutFontThickness(printoutFontThickness);

            return p;
        }
        // End of SetPrintoutFontThickness

        public virtual bool SetPrintoutFontWidth(int printoutFontWidth)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintoutFontWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A raw int, passed through unchecked.
            bool p = this.ocx.SetPrintoutFontWidth(printoutFontWidth);

            return p;
        }
        // End of SetPrintoutFontWidth

        public virtual bool SetPrintoutTitleFontThickness(int printoutTitleFontThickness)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintoutTitleFontThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A raw int, passed through unchecked; it is separate from SetPrintoutFontThickness.
            bool p = this.ocx.SetPrintoutTitleFontThickness(printoutTitleFontThickness);

            return p;
        }
        // End of SetPrintoutTitleFontThickness

        public virtual bool SetPrintoutUnderlines(int printoutUnderlines)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintoutUnderlines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is forwarded whole, with no flag handling here.
            bool p = this.ocx.SetPrintoutUnderlines(printoutUnderlines);

            return p;
        }
        // End of SetPrintoutUnderlines

        public virtual bool SetPrintoutWidth(int printoutWidth)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintoutWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // printoutWidth is forwarded unchecked. The read-only LineCharCount property is read
            // separately and is not adjusted by this call.
            bool p = this.ocx.SetPrintoutWidth(printoutWidth);

            return p;
        }
        // End of SetPrintoutWidth

        public virtual bool SetProtocol(int protocol)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // protocol is a raw int, and this class holds no list of valid values.
            bool p = this.ocx.SetProtocol(protocol);

            return p;
        }
        // End of SetProtocol

        public virtual bool SetReceiptDisplayFont(int receiptDisplayFont)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReceiptDisplayFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The font selector is forwarded as given.
            bool p = this.ocx.SetReceiptDisplayFont(receiptDisplayFont);

            return p;
        }
        // End of SetReceiptDisplayFont

        public virtual bool SetReceiptGraphicalFooter(int indexOfGraphic)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReceiptGraphicalFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // indexOfGraphic is not checked against any stored bitmaps in this class.
            bool p = this.ocx.SetReceiptGraphicalFooter(indexOfGraphic);

            return p;
        }
        // End of SetReceiptGraphicalFooter

        public virtual bool SetReceiptItemFormat(int receiptItemFormat)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReceiptItemFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A raw int, passed through; see SetInvoiceItemFormat for the invoice counterpart.
            bool p = this.ocx.SetReceiptItemFormat(receiptItemFormat);

            return p;
        }
        // End of SetReceiptItemFormat

        public virtual bool PrintDocumentsFromECopy(int rangeType, int documentType, int dataSource, string rangeBeg, string rangeEnd)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDocumentsFromECopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three ints and two range strings pass through. rangeBeg and rangeEnd are strings, so
            // the caller must produce whatever format the control expects; nothing is parsed or
            // formatted here.
            bool p = this.ocx.PrintDocumentsFromECopy(rangeType, documentType, dataSource, rangeBeg, rangeEnd);

            return p;
        }
        // End of PrintDocumentsFromECopy

        public virtual bool ReadLastReceiptItems(OICFiscalPrinterLib.OICFPReceipt receipt)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastReceiptItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only a bool comes back, so the items can reach the caller only through the receipt
            // object passed in, for example one from CreateReceipt.
            bool p = this.ocx.ReadLastReceiptItems(receipt);

            return p;
        }
        // End of ReadLastReceiptItems

        public virtual bool ReadLastReceiptPaymentForm(int index, OICFiscalPrinterLib.OICFPAmount item, ref bool empty)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastReceiptPaymentForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index selects the entry, and any data returns through the item object. empty is a
            // ref bool, so the caller must initialise it and then reads the control's value after
            // the call.
            bool p = this.ocx.ReadLastReceiptPaymentForm(index, item, ref empty);

            return p;
        }
        // End of ReadLastReceiptPaymentForm

        public virtual bool ReadLastReceiptPaymentForms(OICFiscalPrinterLib.OICFPReceipt receipt)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastReceiptPaymentForms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like ReadLastReceiptItems, this passes a receipt object and returns only a bool.
            bool p = this.ocx.ReadLastReceiptPaymentForms(receipt);

            return p;
        }
        // End of ReadLastReceiptPaymentForms

        public virtual bool EFTReadLastReceiptData(out string paymentAmount, out string discountAmount, out string pOSName, out string cashierName, out string receiptNumber)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTReadLastReceiptData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Five out strings, assigned on any normal return. Amounts come back as text, so any
            // numeric parsing is the caller's job.
            bool p = this.ocx.EFTReadLastReceiptData(out paymentAmount, out discountAmount, out pOSName, out cashierName, out receiptNumber);

            return p;
        }
        // End of EFTReadLastReceiptData

        public virtual bool ReadLastReceiptSummary(OICFiscalPrinterLib.OICFPReceipt receipt)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastReceiptSummary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same shape as ReadLastReceiptItems and ReadLastReceiptPaymentForms: one receipt
            // object in, a bool out.
            bool p = this.ocx.ReadLastReceiptSummary(receipt);

            return p;
        }
        // End of ReadLastReceiptSummary

        public virtual bool ReadOpenReceiptAmount(OICFiscalPrinterLib.OICFPAmount amount)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOpenReceiptAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The amount object, such as one from CreateAmount, is the only way a value can come
            // back, since the result is a bool.
            bool p = this.ocx.ReadOpenReceiptAmount(amount);

            return p;
        }
        // End of ReadOpenReceiptAmount

        public virtual bool ReadPC2NotificationInfo(ref int mode, ref int lockMode)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadPC2NotificationInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two ref ints that must be initialised before the call and may be replaced by it.
            bool p = this.ocx.ReadPC2NotificationInfo(ref mode, ref lockMode);

            return p;
        }
        // End of ReadPC2NotificationInfo

        public virtual bool ReadPrinterInfo(OICFiscalPrinterLib.OICPrnInfo info, OICFiscalPrinterLib.OICFPInfoType infoType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadPrinterInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // info is passed through, for instance from CreatePrnInfo, and the infoType enum
            // chooses what is read.
            bool p = this.ocx.ReadPrinterInfo(info, infoType);

            return p;
        }
        // End of ReadPrinterInfo

        public virtual bool ReadVersion(ref string device, ref string version)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ref strings: the caller must initialise both, null included, and sees any values the
            // control writes.
            bool p = this.ocx.ReadVersion(ref device, ref version);

            return p;
        }
        // End of ReadVersion

        public virtual bool ReceiptItem(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal itemValue)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiptItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // price and itemValue are decimal, and qtty is double. The wrapper never derives
            // itemValue from price and qtty; all six arguments go to the control exactly as given.
            bool p = this.ocx.ReceiptItem(name, taxRate, price, qtty, qttyUnit, itemValue);

            return p;
        }
        // End of ReceiptItem

        public virtual bool ReceiptItemEx(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiptItemEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Builds the full eight-argument list of the interface's ReceiptItemEx: the six caller
            // values in order, followed by two fixed trailing values.
            object[] _ParamList = new object[8];
            _ParamList[0] = name;
            _ParamList[1] = taxRate;
            _ParamList[2] = price;
            _ParamList[3] = qtty;
            _ParamList[4] = qttyUnit;
            _ParamList[5] = value;
            // The discount slot receives decimal.Zero, a boxed decimal that matches the decimal
            // discount parameter of the eight-argument form.
            _ParamList[6] = decimal.Zero;
            // default of the enum is its zero value. So ReceiptItemEx(n, t, 2.50m, 3, u, 7.50m)
            // sends discount 0 and discount type (OICFPDiscountType)0.
            _ParamList[7] = default(OICFiscalPrinterLib.OICFPDiscountType);
            // Looks the method up by name on the interface type, so the MethodInfo describes the
            // same IOICFiscalPrinter member that the direct eight-argument overload calls.
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("ReceiptItemEx");
            // Invoke runs the call on ocx with the array. An exception thrown inside the call
            // arrives wrapped in TargetInvocationException, unlike in the direct overload, and the
            // object result is unboxed to bool.
            bool p = ((bool) _Method.Invoke(this.ocx, _ParamList));

            return p;
        }
        // End of ReceiptItemEx

        public virtual bool ReceiptItemEx(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal value, decimal discount, OICFiscalPrinterLib.OICFPDiscountType discountType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiptItemEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with all eight arguments. The caller chooses discount and discountType,
            // and an exception from the control is not wrapped.
            bool p = this.ocx.ReceiptItemEx(name, taxRate, price, qtty, qttyUnit, value, discount, discountType);

            return p;
        }
        // End of ReceiptItemEx

        public virtual bool ReceiptItemEx2(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal value, decimal discount, OICFiscalPrinterLib.OICFPDiscountType discountType, int discountNameIndex, string discountName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiptItemEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Extends ReceiptItemEx with discountNameIndex and discountName. All ten arguments go
            // through unchanged.
            bool p = this.ocx.ReceiptItemEx2(name, taxRate, price, qtty, qttyUnit, value, discount, discountType, discountNameIndex, discountName);

            return p;
        }
        // End of ReceiptItemEx2

        public new virtual bool Refresh()
        {
            // Refresh is declared new, which hides Control.Refresh. A call through an
            // AxOICFiscalPrinter reference reaches the control's Refresh and returns a bool, while
            // a call through a Control or AxHost reference runs the base Windows Forms Refresh
            // instead.
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p = this.ocx.Refresh();

            return p;
        }
        // End of Refresh

        public virtual bool RefreshPrinterInfo()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshPrinterInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless query. No printer information is cached in this class to refresh.
            bool p = this.ocx.RefreshPrinterInfo();

            return p;
        }
        // End of RefreshPrinterInfo

        public virtual void ResetPort()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Void, like ProcessBrokerFiles. Nothing is returned, and exceptions propagate.
            this.ocx.ResetPort();
        }
        // End of ResetPort

        public virtual bool RestoreLoginInfo()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreLoginInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This class holds no login information to restore from; the control does all the
            // work.
            bool p = this.ocx.RestoreLoginInfo();

            return p;
        }
        // End of RestoreLoginInfo

        public virtual bool Send(string packet)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Send", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // packet is forwarded as given. The Packet method returns a string that can be passed
            // here, but Send does not call it.
            bool p = this.ocx.Send(packet);

            return p;
        }
        // End of Send

        public virtual bool SetAuthorizationCode(string code)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAuthorizationCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The code is forwarded once and not stored in this class.
            bool p = this.ocx.SetAuthorizationCode(code);

            return p;
        }
        // End of SetAuthorizationCode

        public virtual bool SetDiscountCalculationMethod(int method)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDiscountCalculationMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // method is a raw int, passed through.
            bool p = this.ocx.SetDiscountCalculationMethod(method);

            return p;
        }
        // End of SetDiscountCalculationMethod

        public virtual bool SetFirstFiscalMemoryRecordByDate(System.DateTime dateTime)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFirstFiscalMemoryRecordByDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The DateTime is passed as given. Its Kind and time of day are not adjusted here.
            bool p = this.ocx.SetFirstFiscalMemoryRecordByDate(dateTime);

            return p;
        }
        // End of SetFirstFiscalMemoryRecordByDate

        public virtual bool SetFirstFiscalMemoryRecordByNo(int number)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFirstFiscalMemoryRecordByNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // number is forwarded unchecked.
            bool p = this.ocx.SetFirstFiscalMemoryRecordByNo(number);

            return p;
        }
        // End of SetFirstFiscalMemoryRecordByNo

        public virtual bool SetPC2NotificationMode(int action, int mode, int lockMode)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPC2NotificationMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three ints, passed through; SetPC2NotificationModeEx adds modeEx.
            bool p = this.ocx.SetPC2NotificationMode(action, mode, lockMode);

            return p;
        }
        // End of SetPC2NotificationMode

        public virtual bool SetPeriodicalServiceDate(int daysToService, string phoneNumber)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPeriodicalServiceDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // daysToService and phoneNumber go through unchanged, with no format check on the
            // number.
            bool p = this.ocx.SetPeriodicalServiceDate(daysToService, phoneNumber);

            return p;
        }
        // End of SetPeriodicalServiceDate

        public virtual bool SetReceiptDiscount(int discountType, double discountValue, string discountName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReceiptDiscount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // discountValue is a double, not a decimal as in CloseReceipt. A fraction such as 0.1
            // is therefore not held exactly before it reaches the control.
            bool p = this.ocx.SetReceiptDiscount(discountType, discountValue, discountName);

            return p;
        }
        // End of SetReceiptDiscount

        public virtual bool SetSubtotalDiscount(double subtotal, int discountType, double discountValue, int discountNameType, string discountName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubtotalDiscount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // subtotal and discountValue are doubles; all five arguments pass through unchanged.
            bool p = this.ocx.SetSubtotalDiscount(subtotal, discountType, discountValue, discountNameType, discountName);

            return p;
        }
        // End of SetSubtotalDiscount

        public virtual bool SetTaxRateDiscount(string taxRateName, double taxRateSale, int discountType, double discountValue, int discountNameType, string discountName)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTaxRateDiscount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Six arguments forwarded unchanged. taxRateName is a string and is not checked
            // against PrnTaxRateNames.
            bool p = this.ocx.SetTaxRateDiscount(taxRateName, taxRateSale, discountType, discountValue, discountNameType, discountName);

            return p;
        }
        // End of SetTaxRateDiscount

        public virtual bool SyncClocks()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncClocks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless. No clock value passes through this wrapper; ProgramClock and
            // ReadClock are the methods that carry one.
            bool p = this.ocx.SyncClocks();

            return p;
        }
        // End of SyncClocks

        public virtual bool WaitForPC2Notification(int checkInterval, int waitTimeout, ref bool powerOff)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WaitForPC2Notification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper neither waits nor polls. Any waiting with checkInterval and waitTimeout
            // happens inside the control, so the calling thread is blocked for as long as that
            // call runs. powerOff is ref and must be initialised.
            bool p = this.ocx.WaitForPC2Notification(checkInterval, waitTimeout, ref powerOff);

            return p;
        }
        // End of WaitForPC2Notification

        public virtual bool AUXPortGetLineState(int port, int line, out int state)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUXPortGetLineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // port and line go in. state is an out int, assigned on any normal return.
            bool p = this.ocx.AUXPortGetLineState(port, line, out state);

            return p;
        }
        // End of AUXPortGetLineState

        public virtual bool AUXPortSetLineState(int port, int line, int state)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUXPortSetLineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three ints forwarded unchanged; AUXPortGetLineState is the reading counterpart.
            bool p = this.ocx.AUXPortSetLineState(port, line, state);

            return p;
        }
        // End of AUXPortSetLineState

        public virtual bool ReadOptions(OICFiscalPrinterLib.OICFPOptions options)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The options object, for example from CreateOptions, is the only way a value comes
            // back, since the result is a bool.
            bool p = this.ocx.ReadOptions(options);

            return p;
        }
        // End of ReadOptions

        public virtual bool WriteOptions(OICFiscalPrinterLib.OICFPOptions options)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the same OICFPOptions type that ReadOptions receives. Nothing here compares it
            // with earlier values.
            bool p = this.ocx.WriteOptions(options);

            return p;
        }
        // End of WriteOptions

        public virtual bool AUXPortSetup(int port, string configString)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUXPortSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // configString goes through as text and is independent of the PortConfigString
            // property.
            bool p = this.ocx.AUXPortSetup(port, configString);

            return p;
        }
        // End of AUXPortSetup

        public virtual bool PrintReceiptItem(OICFiscalPrinterLib.OICFPReceiptItem item)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintReceiptItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // item is passed through, typically one obtained from CreateReceiptItem.
            bool p = this.ocx.PrintReceiptItem(item);

            return p;
        }
        // End of PrintReceiptItem

        public virtual OICFiscalPrinterLib.OICFPReceiptItem CreateReceiptItem()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateReceiptItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPReceiptItem. A wrong type throws InvalidCastException, and null passes
            // through.
            OICFiscalPrinterLib.OICFPReceiptItem p = ((OICFiscalPrinterLib.OICFPReceiptItem) this.ocx.CreateReceiptItem());

            return p;
        }
        // End of CreateReceiptItem

        public virtual OICFiscalPrinterLib.OICFPOptions CreateOptions()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPOptions. A wrong type throws InvalidCastException, and null passes
            // through.
            OICFiscalPrinterLib.OICFPOptions p = ((OICFiscalPrinterLib.OICFPOptions) this.ocx.CreateOptions());

            return p;
        }
        // End of CreateOptions

        public virtual bool LOYPrintCustomerRegistration(OICFiscalPrinterLib.OICFPLOYCustomerRegistration data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintCustomerRegistration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The data object is handed over unchanged.
            bool p = this.ocx.LOYPrintCustomerRegistration(data);

            return p;
        }
        // End of LOYPrintCustomerRegistration

        public virtual bool LOYPrintCustomerPassword(OICFiscalPrinterLib.OICFPLOYCustomerPassword data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintCustomerPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The data object is handed over unchanged.
            bool p = this.ocx.LOYPrintCustomerPassword(data);

            return p;
        }
        // End of LOYPrintCustomerPassword

        public virtual bool LOYOpenReceipt(OICFiscalPrinterLib.OICFPLOYReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYOpenReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // LOYOpenReceipt, LOYPrintReceiptLines, LOYCloseReceipt and LOYPrintReceiptErrors all
            // take the same OICFPLOYReceipt type. This class keeps no state between them, so their
            // order is not enforced here.
            bool p = this.ocx.LOYOpenReceipt(data);

            return p;
        }
        // End of LOYOpenReceipt

        public virtual bool LOYPrintReceiptLines(OICFiscalPrinterLib.OICFPLOYReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintReceiptLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same OICFPLOYReceipt object type as LOYOpenReceipt, forwarded unchanged.
            bool p = this.ocx.LOYPrintReceiptLines(data);

            return p;
        }
        // End of LOYPrintReceiptLines

        public virtual bool LOYCloseReceipt(OICFiscalPrinterLib.OICFPLOYReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYCloseReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same OICFPLOYReceipt type, forwarded unchanged.
            bool p = this.ocx.LOYCloseReceipt(data);

            return p;
        }
        // End of LOYCloseReceipt

        public virtual bool LOYPrintReceiptErrors(OICFiscalPrinterLib.OICFPLOYReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintReceiptErrors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same OICFPLOYReceipt type, forwarded unchanged.
            bool p = this.ocx.LOYPrintReceiptErrors(data);

            return p;
        }
        // End of LOYPrintReceiptErrors

        public virtual bool ReadDLEStatusV(ref object onLine, ref object paperOut, ref object error)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDLEStatusV", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ref object parameters travel as variants, so their runtime types are whatever the
            // control writes. ReadDLEStatus is the typed form with ref bools.
            bool p = this.ocx.ReadDLEStatusV(ref onLine, ref paperOut, ref error);

            return p;
        }
        // End of ReadDLEStatusV

        public virtual bool PRPOpenReceipt(OICFiscalPrinterLib.OICFPPRPReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPOpenReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // PRPOpenReceipt, PRPPrintReceiptLines, PRPCloseReceipt, PRPPrintReceiptErrors and
            // PRPPrintReceipt all take OICFPPRPReceipt. Nothing here tracks whether a receipt was
            // opened.
            bool p = this.ocx.PRPOpenReceipt(data);

            return p;
        }
        // End of PRPOpenReceipt

        public virtual bool PRPPrintReceiptLines(OICFiscalPrinterLib.OICFPPRPReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPPrintReceiptLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same OICFPPRPReceipt type, forwarded unchanged.
            bool p = this.ocx.PRPPrintReceiptLines(data);

            return p;
        }
        // End of PRPPrintReceiptLines

        public virtual bool PRPCloseReceipt(OICFiscalPrinterLib.OICFPPRPReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPCloseReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same OICFPPRPReceipt type, forwarded unchanged.
            bool p = this.ocx.PRPCloseReceipt(data);

            return p;
        }
        // End of PRPCloseReceipt

        public virtual bool PRPPrintReceiptErrors(OICFiscalPrinterLib.OICFPPRPReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPPrintReceiptErrors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same OICFPPRPReceipt type, forwarded unchanged.
            bool p = this.ocx.PRPPrintReceiptErrors(data);

            return p;
        }
        // End of PRPPrintReceiptErrors

        public virtual bool PRPPrintReceipt(OICFiscalPrinterLib.OICFPPRPReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPPrintReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single call with the same OICFPPRPReceipt type as the open, lines and close trio.
            bool p = this.ocx.PRPPrintReceipt(data);

            return p;
        }
        // End of PRPPrintReceipt

        public virtual bool PRPPrintReceiptDuplicate()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPPrintReceiptDuplicate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless, so the control decides what is duplicated.
            bool p = this.ocx.PRPPrintReceiptDuplicate();

            return p;
        }
        // End of PRPPrintReceiptDuplicate

        public virtual bool PRPOpenReport(OICFiscalPrinterLib.OICFPPRPReportBeg data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPOpenReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The report uses three distinct types: OICFPPRPReportBeg for the open,
            // OICFPPRPReportItem per item and OICFPPRPReportEnd for the close. Their order is not
            // checked here.
            bool p = this.ocx.PRPOpenReport(data);

            return p;
        }
        // End of PRPOpenReport

        public virtual bool PRPCloseReport(OICFiscalPrinterLib.OICFPPRPReportEnd data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPCloseReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the OICFPPRPReportEnd type, forwarded unchanged.
            bool p = this.ocx.PRPCloseReport(data);

            return p;
        }
        // End of PRPCloseReport

        public virtual bool PRPPrintReportItem(OICFiscalPrinterLib.OICFPPRPReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PRPPrintReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes an OICFPPRPReportItem, one per call.
            bool p = this.ocx.PRPPrintReportItem(data);

            return p;
        }
        // End of PRPPrintReportItem

        public virtual bool SDReadFirst(ref string buffer, int rangeType, string sDFolder, string rangeBeg, string rangeEnd)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SDReadFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // buffer is ref and comes first. The caller must initialise it and reads what the
            // control writes. The range arguments go through as strings and are not parsed here.
            bool p = this.ocx.SDReadFirst(ref buffer, rangeType, sDFolder, rangeBeg, rangeEnd);

            return p;
        }
        // End of SDReadFirst

        public virtual bool SDReadNext(ref string buffer)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SDReadNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the ref buffer. The range chosen in SDReadFirst is not kept in this class, so
            // continuing the read relies on the control.
            bool p = this.ocx.SDReadNext(ref buffer);

            return p;
        }
        // End of SDReadNext

        public virtual string SDFileName()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SDFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to string. A null result passes through unchanged.
            string p = ((string) this.ocx.SDFileName());

            return p;
        }
        // End of SDFileName

        public virtual bool SDEndOfFile()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SDEndOfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A query forwarded with no local state to consult; SDEndOfData is a separate query.
            bool p = this.ocx.SDEndOfFile();

            return p;
        }
        // End of SDEndOfFile

        public virtual bool SDEndOfData()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SDEndOfData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A query forwarded as is, distinct from SDEndOfFile.
            bool p = this.ocx.SDEndOfData();

            return p;
        }
        // End of SDEndOfData

        public virtual bool SDReadFile(string fileName, OICFiscalPrinterLib.OICFPVariantList fileData)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SDReadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any file contents can return only through fileData, since the result is a bool.
            bool p = this.ocx.SDReadFile(fileName, fileData);

            return p;
        }
        // End of SDReadFile

        public virtual bool SDReadIDFile(OICFiscalPrinterLib.OICFPSDIDFile sDIDFile)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SDReadIDFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // sDIDFile, such as one from CreateSDIDFile, carries any data back.
            bool p = this.ocx.SDReadIDFile(sDIDFile);

            return p;
        }
        // End of SDReadIDFile

        public virtual OICFiscalPrinterLib.OICFPSDIDFile CreateSDIDFile()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateSDIDFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPSDIDFile. A wrong type throws InvalidCastException, and null passes
            // through.
            OICFiscalPrinterLib.OICFPSDIDFile p = ((OICFiscalPrinterLib.OICFPSDIDFile) this.ocx.CreateSDIDFile());

            return p;
        }
        // End of CreateSDIDFile

        public virtual int SDPacketIndex()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SDPacketIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface already returns int, so no cast is needed here, unlike SDFileName.
            int p = this.ocx.SDPacketIndex();

            return p;
        }
        // End of SDPacketIndex

        public virtual bool InvoiceOpen(OICFiscalPrinterLib.OICFPInvoiceOpenParameters parameters)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvoiceOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // InvoiceOpen, InvoicePrintItem, InvoiceClose and InvoiceCancel take separate
            // parameter types, built by the three Create methods below. No state links them in
            // this class.
            bool p = this.ocx.InvoiceOpen(parameters);

            return p;
        }
        // End of InvoiceOpen

        public virtual bool InvoicePrintItem(OICFiscalPrinterLib.OICFPInvoiceItem item)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvoicePrintItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One OICFPInvoiceItem per call, forwarded unchanged.
            bool p = this.ocx.InvoicePrintItem(item);

            return p;
        }
        // End of InvoicePrintItem

        public virtual bool InvoiceClose(OICFiscalPrinterLib.OICFPInvoiceCloseParameters parameters)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvoiceClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The close parameters are forwarded unchanged; InvoiceCloseEx is the alternative that
            // takes a receipt summary.
            bool p = this.ocx.InvoiceClose(parameters);

            return p;
        }
        // End of InvoiceClose

        public virtual bool InvoiceCancel()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvoiceCancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless. This class cannot tell whether an invoice is open.
            bool p = this.ocx.InvoiceCancel();

            return p;
        }
        // End of InvoiceCancel

        public virtual OICFiscalPrinterLib.OICFPInvoiceOpenParameters CreateInvoiceOpenParameters()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateInvoiceOpenParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPInvoiceOpenParameters. A wrong type throws InvalidCastException, and
            // null passes through.
            OICFiscalPrinterLib.OICFPInvoiceOpenParameters p = ((OICFiscalPrinterLib.OICFPInvoiceOpenParameters) this.ocx.CreateInvoiceOpenParameters());

            return p;
        }
        // End of CreateInvoiceOpenParameters

        public virtual OICFiscalPrinterLib.OICFPInvoiceItem CreateInvoiceItem()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateInvoiceItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPInvoiceItem, with the same cast rules.
            OICFiscalPrinterLib.OICFPInvoiceItem p = ((OICFiscalPrinterLib.OICFPInvoiceItem) this.ocx.CreateInvoiceItem());

            return p;
        }
        // End of CreateInvoiceItem

        public virtual OICFiscalPrinterLib.OICFPInvoiceCloseParameters CreateInvoiceCloseParameters()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateInvoiceCloseParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPInvoiceCloseParameters, with the same cast rules.
            OICFiscalPrinterLib.OICFPInvoiceCloseParameters p = ((OICFiscalPrinterLib.OICFPInvoiceCloseParameters) this.ocx.CreateInvoiceCloseParameters());

            return p;
        }
        // End of CreateInvoiceCloseParameters

        public virtual bool NonFiscalPrintoutItemEx(int printoutID, int itemID, int flags, OICFiscalPrinterLib.OICFPVariantList arguments)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NonFiscalPrintoutItemEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like NonFiscalPrintoutItem, with an added flags int. The arguments list is passed
            // through unchanged.
            bool p = this.ocx.NonFiscalPrintoutItemEx(printoutID, itemID, flags, arguments);

            return p;
        }
        // End of NonFiscalPrintoutItemEx

        public virtual bool FMReadFirst(OICFiscalPrinterLib.OICFPFiscalMemoryRecord fMRecord, int rangeType, object rangeBeg)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FMReadFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rangeBeg is typed object, so whatever the caller boxes is sent as a variant with no
            // conversion. fMRecord carries any record back.
            bool p = this.ocx.FMReadFirst(fMRecord, rangeType, rangeBeg);

            return p;
        }
        // End of FMReadFirst

        public virtual bool FMReadNext(OICFiscalPrinterLib.OICFPFiscalMemoryRecord fMRecord)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FMReadNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only the record object. Continuation relies on state held by the control,
            // since none is stored here.
            bool p = this.ocx.FMReadNext(fMRecord);

            return p;
        }
        // End of FMReadNext

        public virtual bool FMEndOfData()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FMEndOfData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded query with no local state.
            bool p = this.ocx.FMEndOfData();

            return p;
        }
        // End of FMEndOfData

        public virtual bool ReadDocumentInfo(out int number, out bool zeroTotals)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDocumentInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // number and zeroTotals are out parameters, assigned on any normal return.
            bool p = this.ocx.ReadDocumentInfo(out number, out zeroTotals);

            return p;
        }
        // End of ReadDocumentInfo

        public virtual bool ReadTransactionInfo(int amountsToRead, out int transactionState, OICFiscalPrinterLib.OICFPAmounts amounts)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadTransactionInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // amountsToRead goes in and transactionState is an out int. amounts is an object
            // reference that carries any figures back.
            bool p = this.ocx.ReadTransactionInfo(amountsToRead, out transactionState, amounts);

            return p;
        }
        // End of ReadTransactionInfo

        public virtual bool ReadInvoiceItemInfo(int infoType, int itemNumber, out double amount)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadInvoiceItemInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // amount is an out double, assigned on any normal return. It is not converted to
            // decimal here.
            bool p = this.ocx.ReadInvoiceItemInfo(infoType, itemNumber, out amount);

            return p;
        }
        // End of ReadInvoiceItemInfo

        public virtual bool SelectTotalsToRead(int totalsToRead)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectTotalsToRead", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // totalsToRead is a raw int; this class records nothing about which totals were
            // selected.
            bool p = this.ocx.SelectTotalsToRead(totalsToRead);

            return p;
        }
        // End of SelectTotalsToRead

        public virtual bool PLUInsert(OICFiscalPrinterLib.OICFPPLU pLU)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PLUInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The pLU object is inserted as given; its fields are not checked here.
            bool p = this.ocx.PLUInsert(pLU);

            return p;
        }
        // End of PLUInsert

        public virtual bool PLUDelete(int pLUIndex1, int pLUIndex2)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PLUDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same index-pair shape as PLUPrint and PLUReadFirst, unchecked.
            bool p = this.ocx.PLUDelete(pLUIndex1, pLUIndex2);

            return p;
        }
        // End of PLUDelete

        public virtual OICFiscalPrinterLib.OICFPReceiptSummary CreateReceiptSummary()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateReceiptSummary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPReceiptSummary. A wrong type throws InvalidCastException, and null
            // passes through.
            OICFiscalPrinterLib.OICFPReceiptSummary p = ((OICFiscalPrinterLib.OICFPReceiptSummary) this.ocx.CreateReceiptSummary());

            return p;
        }
        // End of CreateReceiptSummary

        public virtual OICFiscalPrinterLib.OICFPVariantList CreateVariantList()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateVariantList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cast to OICFPVariantList, the list type used by several printout and file methods
            // here.
            OICFiscalPrinterLib.OICFPVariantList p = ((OICFiscalPrinterLib.OICFPVariantList) this.ocx.CreateVariantList());

            return p;
        }
        // End of CreateVariantList

        public virtual bool DailyReport()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DailyReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless; DailyReportEx is a separate member of the interface.
            bool p = this.ocx.DailyReport();

            return p;
        }
        // End of DailyReport

        public virtual bool DailyReportEx()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DailyReportEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One-slot array holding DateTime.MinValue for presentDate. DailyReportEx() therefore
            // makes the same call as DailyReportEx(DateTime.MinValue), except that it goes through
            // reflection.
            object[] _ParamList = new object[1];
            _ParamList[0] = System.DateTime.MinValue;
            // Found by name on the interface type, as in the other reflective overloads.
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("DailyReportEx");
            // Exceptions from the call come wrapped in TargetInvocationException, and the result
            // is unboxed to bool.
            bool p = ((bool) _Method.Invoke(this.ocx, _ParamList));

            return p;
        }
        // End of DailyReportEx

        public virtual bool DailyReportEx(System.DateTime presentDate)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DailyReportEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with the caller's date. Exceptions are not wrapped.
            bool p = this.ocx.DailyReportEx(presentDate);

            return p;
        }
        // End of DailyReportEx

        public virtual bool DefineFooterTxtSection(OICFiscalPrinterLib.OICFPVariantList lines)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineFooterTxtSection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lines is passed through unchanged. The footer get_/set_ accessors below are separate
            // calls.
            bool p = this.ocx.DefineFooterTxtSection(lines);

            return p;
        }
        // End of DefineFooterTxtSection

        public virtual bool DepositItem(int depositType, string name, decimal price, double quantity, string quantityUnit, decimal value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DepositItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // price and value are decimal and quantity is double; all six go through unchanged.
            bool p = this.ocx.DepositItem(depositType, name, price, quantity, quantityUnit, value);

            return p;
        }
        // End of DepositItem

        public virtual bool DepositItem2(int depositType, string name, decimal price, double quantity, string quantityUnit, decimal value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DepositItem2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same parameter shape as DepositItem, forwarded to the separate DepositItem2 member.
            bool p = this.ocx.DepositItem2(depositType, name, price, quantity, quantityUnit, value);

            return p;
        }
        // End of DepositItem2

        public virtual bool DisplayText(string text)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // text is forwarded unchanged.
            bool p = this.ocx.DisplayText(text);

            return p;
        }
        // End of DisplayText

        public virtual bool DisplayTextEx(int displayIndex, string text)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayTextEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fixed trailing values: lineNumber 1 and scroll false. DisplayTextEx(0, "x") sends
            // (0, "x", 1, false).
            bool p = this.ocx.DisplayTextEx(displayIndex, text, 1, false);

            return p;
        }
        // End of DisplayTextEx

        public virtual bool DisplayTextEx(int displayIndex, string text, int lineNumber, bool scroll)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayTextEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with the caller's line number and scroll flag.
            bool p = this.ocx.DisplayTextEx(displayIndex, text, lineNumber, scroll);

            return p;
        }
        // End of DisplayTextEx

        public virtual bool EFTAuthorize(OICFiscalPrinterLib.OICFPEFTAuthorization data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTAuthorize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The authorization data object is forwarded. Any status is read back separately
            // through ReadEFTAuthorizationStatus.
            bool p = this.ocx.EFTAuthorize(data);

            return p;
        }
        // End of EFTAuthorize

        public virtual bool EFTCloseDetailedReport(OICFiscalPrinterLib.OICFPEFTDetailedReportEnd data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTCloseDetailedReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each EFT report has its own Beg, Item and End types; this is the End for the
            // detailed report. Their order is not checked here.
            bool p = this.ocx.EFTCloseDetailedReport(data);

            return p;
        }
        // End of EFTCloseDetailedReport

        public virtual bool EFTClosePeKaOReport(OICFiscalPrinterLib.OICFPEFTPeKaOReportEnd data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTClosePeKaOReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the End type of the PeKaO report, forwarded unchanged.
            bool p = this.ocx.EFTClosePeKaOReport(data);

            return p;
        }
        // End of EFTClosePeKaOReport

        public virtual bool EFTCloseReconciliationReport(OICFiscalPrinterLib.OICFPEFTReconciliationReportEnd data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTCloseReconciliationReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the End type of the reconciliation report.
            bool p = this.ocx.EFTCloseReconciliationReport(data);

            return p;
        }
        // End of EFTCloseReconciliationReport

        public virtual bool EFTCloseSummaryReport(OICFiscalPrinterLib.OICFPEFTSummaryReportEnd data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTCloseSummaryReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the End type of the summary report.
            bool p = this.ocx.EFTCloseSummaryReport(data);

            return p;
        }
        // End of EFTCloseSummaryReport

        public virtual bool EFTControlPanel(ref string errorCode, ref string message)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTControlPanel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two ref strings that must be initialised and may be replaced by the control.
            bool p = this.ocx.EFTControlPanel(ref errorCode, ref message);

            return p;
        }
        // End of EFTControlPanel

        public virtual bool EFTFinalize(OICFiscalPrinterLib.OICFPEFTFinalization data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTFinalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The finalization object is forwarded unchanged.
            bool p = this.ocx.EFTFinalize(data);

            return p;
        }
        // End of EFTFinalize

        public virtual bool EFTOpenDetailedReport(OICFiscalPrinterLib.OICFPEFTDetailedReportBeg data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTOpenDetailedReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Beg type of the detailed report.
            bool p = this.ocx.EFTOpenDetailedReport(data);

            return p;
        }
        // End of EFTOpenDetailedReport

        public virtual bool EFTOpenPeKaOReport(OICFiscalPrinterLib.OICFPEFTPeKaOReportBeg data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTOpenPeKaOReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Beg type of the PeKaO report.
            bool p = this.ocx.EFTOpenPeKaOReport(data);

            return p;
        }
        // End of EFTOpenPeKaOReport

        public virtual bool EFTOpenReconciliationReport(OICFiscalPrinterLib.OICFPEFTReconciliationReportBeg data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTOpenReconciliationReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Beg type of the reconciliation report.
            bool p = this.ocx.EFTOpenReconciliationReport(data);

            return p;
        }
        // End of EFTOpenReconciliationReport

        public virtual bool EFTOpenSummaryReport(OICFiscalPrinterLib.OICFPEFTSummaryReportBeg data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTOpenSummaryReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Beg type of the summary report.
            bool p = this.ocx.EFTOpenSummaryReport(data);

            return p;
        }
        // End of EFTOpenSummaryReport

        public virtual bool EFTPrintDetailedReportItem(OICFiscalPrinterLib.OICFPEFTDetailedReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTPrintDetailedReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Item type of the detailed report, one per call.
            bool p = this.ocx.EFTPrintDetailedReportItem(data);

            return p;
        }
        // End of EFTPrintDetailedReportItem

        public virtual bool EFTPrintPeKaOReportItem(OICFiscalPrinterLib.OICFPEFTPeKaOReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTPrintPeKaOReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Item type of the PeKaO report, one per call.
            bool p = this.ocx.EFTPrintPeKaOReportItem(data);

            return p;
        }
        // End of EFTPrintPeKaOReportItem

        public virtual bool EFTPrintReceipt(OICFiscalPrinterLib.OICFPEFTReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTPrintReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The receipt object is forwarded unchanged.
            bool p = this.ocx.EFTPrintReceipt(data);

            return p;
        }
        // End of EFTPrintReceipt

        public virtual bool EFTPrintReceiptDuplicate()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTPrintReceiptDuplicate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless, so the control decides which receipt is duplicated.
            bool p = this.ocx.EFTPrintReceiptDuplicate();

            return p;
        }
        // End of EFTPrintReceiptDuplicate

        public virtual bool EFTPrintReconciliationReportDuplicate()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTPrintReconciliationReportDuplicate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless, like EFTPrintReceiptDuplicate.
            bool p = this.ocx.EFTPrintReconciliationReportDuplicate();

            return p;
        }
        // End of EFTPrintReconciliationReportDuplicate

        public virtual bool EFTPrintReconciliationReportItem(OICFiscalPrinterLib.OICFPEFTReconciliationReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTPrintReconciliationReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Item type of the reconciliation report.
            bool p = this.ocx.EFTPrintReconciliationReportItem(data);

            return p;
        }
        // End of EFTPrintReconciliationReportItem

        public virtual bool EFTPrintSummaryReportItem(OICFiscalPrinterLib.OICFPEFTSummaryReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EFTPrintSummaryReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Item type of the summary report.
            bool p = this.ocx.EFTPrintSummaryReportItem(data);

            return p;
        }
        // End of EFTPrintSummaryReportItem

        public virtual bool Feed(int linesCount)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Feed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // linesCount is forwarded unchecked, so zero or negative values reach the control as
            // given.
            bool p = this.ocx.Feed(linesCount);

            return p;
        }
        // End of Feed

        public virtual bool FinalizeReceipt(int endType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FinalizeReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // endType is a raw int; InvoiceFinalize has the same shape.
            bool p = this.ocx.FinalizeReceipt(endType);

            return p;
        }
        // End of FinalizeReceipt

        public virtual bool FinalizeReceiptPaymentItems()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FinalizeReceiptPaymentItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless. Nothing here tracks which payment items were sent.
            bool p = this.ocx.FinalizeReceiptPaymentItems();

            return p;
        }
        // End of FinalizeReceiptPaymentItems

        public virtual bool FooterTextItem(int footerType, string text)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterTextItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // footerType and text pass through unchanged.
            bool p = this.ocx.FooterTextItem(footerType, text);

            return p;
        }
        // End of FooterTextItem

        public virtual bool GetPC2NotificationFlags(ref int flags)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPC2NotificationFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // flags is ref, so it must be initialised and may be replaced.
            bool p = this.ocx.GetPC2NotificationFlags(ref flags);

            return p;
        }
        // End of GetPC2NotificationFlags

        public virtual bool InitPC2Port()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitPC2Port", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless, and no port state is kept here.
            bool p = this.ocx.InitPC2Port();

            return p;
        }
        // End of InitPC2Port

        public virtual bool IsSupported(OICFiscalPrinterLib.OICFPFeature feature)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The feature enum is forwarded. The bool is the control's answer, and nothing is
            // cached.
            bool p = this.ocx.IsSupported(feature);

            return p;
        }
        // End of IsSupported

        public virtual bool LOYCloseDetailedReport(OICFiscalPrinterLib.OICFPLOYDetailedReportEnd data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYCloseDetailedReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The LOY detailed report uses distinct Beg, Item and End types; this takes the End.
            // Order is not checked here.
            bool p = this.ocx.LOYCloseDetailedReport(data);

            return p;
        }
        // End of LOYCloseDetailedReport

        public virtual bool LOYCloseOptionsReport()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYCloseOptionsReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless close for the options report, paired by name with
            // LOYOpenOptionsReport.
            bool p = this.ocx.LOYCloseOptionsReport();

            return p;
        }
        // End of LOYCloseOptionsReport

        public virtual bool LOYCloseParametersReport(OICFiscalPrinterLib.OICFPLOYParametersReportEnd data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYCloseParametersReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the End type of the parameters report.
            bool p = this.ocx.LOYCloseParametersReport(data);

            return p;
        }
        // End of LOYCloseParametersReport

        public virtual bool LOYCloseSummaryReport(OICFiscalPrinterLib.OICFPLOYSummaryReportEnd data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYCloseSummaryReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the End type of the summary report.
            bool p = this.ocx.LOYCloseSummaryReport(data);

            return p;
        }
        // End of LOYCloseSummaryReport

        public virtual bool LOYOpenDetailedReport(OICFiscalPrinterLib.OICFPLOYDetailedReportBeg data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYOpenDetailedReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Beg type of the detailed report.
            bool p = this.ocx.LOYOpenDetailedReport(data);

            return p;
        }
        // End of LOYOpenDetailedReport

        public virtual bool LOYOpenOptionsReport()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYOpenOptionsReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless open for the options report.
            bool p = this.ocx.LOYOpenOptionsReport();

            return p;
        }
        // End of LOYOpenOptionsReport

        public virtual bool LOYOpenParametersReport(OICFiscalPrinterLib.OICFPLOYParametersReportBeg data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYOpenParametersReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Beg type of the parameters report.
            bool p = this.ocx.LOYOpenParametersReport(data);

            return p;
        }
        // End of LOYOpenParametersReport

        public virtual bool LOYOpenSummaryReport(OICFiscalPrinterLib.OICFPLOYSummaryReportBeg data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYOpenSummaryReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Beg type of the summary report.
            bool p = this.ocx.LOYOpenSummaryReport(data);

            return p;
        }
        // End of LOYOpenSummaryReport

        public virtual bool LOYPrintDetailedReportItem(OICFiscalPrinterLib.OICFPLOYDetailedReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintDetailedReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Item type of the detailed report.
            bool p = this.ocx.LOYPrintDetailedReportItem(data);

            return p;
        }
        // End of LOYPrintDetailedReportItem

        public virtual bool LOYPrintInitializationReport(OICFiscalPrinterLib.OICFPLOYInitializationReport data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintInitializationReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single initialization-report object, forwarded unchanged.
            bool p = this.ocx.LOYPrintInitializationReport(data);

            return p;
        }
        // End of LOYPrintInitializationReport

        public virtual bool LOYPrintOptionsReportItem(OICFiscalPrinterLib.OICFPLOYOptionsReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintOptionsReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Item type of the options report.
            bool p = this.ocx.LOYPrintOptionsReportItem(data);

            return p;
        }
        // End of LOYPrintOptionsReportItem

        public virtual bool LOYPrintParametersReportItem(OICFiscalPrinterLib.OICFPLOYParametersReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintParametersReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Item type of the parameters report.
            bool p = this.ocx.LOYPrintParametersReportItem(data);

            return p;
        }
        // End of LOYPrintParametersReportItem

        public virtual bool LOYPrintReceipt(OICFiscalPrinterLib.OICFPLOYReceipt data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single call with an OICFPLOYReceipt, the same type the open, lines and close trio
            // uses.
            bool p = this.ocx.LOYPrintReceipt(data);

            return p;
        }
        // End of LOYPrintReceipt

        public virtual bool LOYPrintReceiptDuplicate()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintReceiptDuplicate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless duplicate request.
            bool p = this.ocx.LOYPrintReceiptDuplicate();

            return p;
        }
        // End of LOYPrintReceiptDuplicate

        public virtual bool LOYPrintSummaryReportItem(OICFiscalPrinterLib.OICFPLOYSummaryReportItem data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LOYPrintSummaryReportItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the Item type of the summary report.
            bool p = this.ocx.LOYPrintSummaryReportItem(data);

            return p;
        }
        // End of LOYPrintSummaryReportItem

        public virtual bool MedicineOrder(OICFiscalPrinterLib.OICFPOrder order, OICFiscalPrinterLib.OICFPStaff staff, int printFlags, int copyCount)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MedicineOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // order and staff objects plus two ints are passed through; copyCount is not
            // range-checked.
            bool p = this.ocx.MedicineOrder(order, staff, printFlags, copyCount);

            return p;
        }
        // End of MedicineOrder

        public virtual bool MedicineValuation(int action, OICFiscalPrinterLib.OICFPMedicine drug, OICFiscalPrinterLib.OICFPValuation valuation, OICFiscalPrinterLib.OICFPStaff staff, int printFlags, bool cut)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MedicineValuation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Six arguments go through unchanged, cut included.
            bool p = this.ocx.MedicineValuation(action, drug, valuation, staff, printFlags, cut);

            return p;
        }
        // End of MedicineValuation

        public virtual bool NonFiscalPrintoutItem(int printoutID, int itemID, OICFiscalPrinterLib.OICFPVariantList arguments)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NonFiscalPrintoutItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three arguments with no flags; NonFiscalPrintoutItemEx adds a flags int.
            bool p = this.ocx.NonFiscalPrintoutItem(printoutID, itemID, arguments);

            return p;
        }
        // End of NonFiscalPrintoutItem

        public virtual bool Open()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless; it is separate from setting the Active property.
            bool p = this.ocx.Open();

            return p;
        }
        // End of Open

        public virtual bool OpenDrawer()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDrawer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameterless overload passes drawerID 0, so OpenDrawer() equals OpenDrawer(0).
            bool p = this.ocx.OpenDrawer(0);

            return p;
        }
        // End of OpenDrawer

        public virtual bool OpenDrawer(int drawerID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDrawer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with the caller's drawerID, unchecked.
            bool p = this.ocx.OpenDrawer(drawerID);

            return p;
        }
        // End of OpenDrawer

        public virtual bool OpenNonFiscalPrintout(int printoutID, int headerID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenNonFiscalPrintout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two ints; OpenNonFiscalPrintoutEx adds useLeftMargin.
            bool p = this.ocx.OpenNonFiscalPrintout(printoutID, headerID);

            return p;
        }
        // End of OpenNonFiscalPrintout

        public virtual bool OpenReceipt()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless. Whether a receipt is open can be read through ReceiptIsOpen, since
            // this class does not record it.
            bool p = this.ocx.OpenReceipt();

            return p;
        }
        // End of OpenReceipt

        public virtual bool OpenReceiptEx()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenReceiptEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Sends the zero value of both enums and itemsCount 0, so OpenReceiptEx() equals
            // OpenReceiptEx(default, default, 0).
            bool p = this.ocx.OpenReceiptEx(default(OICFiscalPrinterLib.OICFPReceiptType), default(OICFiscalPrinterLib.OICFPReceiptMode), 0);

            return p;
        }
        // End of OpenReceiptEx

        public virtual bool OpenReceiptEx(OICFiscalPrinterLib.OICFPReceiptType rcpType, OICFiscalPrinterLib.OICFPReceiptMode rcpMode, int itemsCount)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenReceiptEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with the caller's type, mode and count.
            bool p = this.ocx.OpenReceiptEx(rcpType, rcpMode, itemsCount);

            return p;
        }
        // End of OpenReceiptEx

        public virtual string Packet(string data, bool addCRC, bool addFrame)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Packet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is cast to string, and a null result passes through. Framing and CRC are
            // done by the control according to the two flags, not here.
            string p = ((string) this.ocx.Packet(data, addCRC, addFrame));

            return p;
        }
        // End of Packet

        public virtual bool PaymentCashEUR(double eURExchangeRate, double eURReceiptTotal, double eURCash, double eURRest, double rest)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaymentCashEUR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Five doubles pass through. No rate arithmetic is done in this class.
            bool p = this.ocx.PaymentCashEUR(eURExchangeRate, eURReceiptTotal, eURCash, eURRest, rest);

            return p;
        }
        // End of PaymentCashEUR

        public virtual bool PaymentItem(int amountType, string name, decimal value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaymentItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // value is a decimal; amountType is a raw int.
            bool p = this.ocx.PaymentItem(amountType, name, value);

            return p;
        }
        // End of PaymentItem

        public virtual bool PaymentItemEx(OICFiscalPrinterLib.OICFPAmount amount)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaymentItemEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes an OICFPAmount, such as one from CreateAmount.
            bool p = this.ocx.PaymentItemEx(amount);

            return p;
        }
        // End of PaymentItemEx

        public virtual bool PeriodicalReport(System.DateTime fromDate, System.DateTime toDate)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PeriodicalReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The report type defaults to the enum's zero value.
            bool p = this.ocx.PeriodicalReport(fromDate, toDate, default(OICFiscalPrinterLib.OICFPReportType));

            return p;
        }
        // End of PeriodicalReport

        public virtual bool PeriodicalReport(System.DateTime fromDate, System.DateTime toDate, OICFiscalPrinterLib.OICFPReportType reportType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PeriodicalReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with all three arguments; the dates are not checked for order.
            bool p = this.ocx.PeriodicalReport(fromDate, toDate, reportType);

            return p;
        }
        // End of PeriodicalReport

        public virtual bool PeriodicalReportByNo(int fromNo, int toNo)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PeriodicalReportByNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like PeriodicalReport, the report type defaults to the enum's zero value.
            bool p = this.ocx.PeriodicalReportByNo(fromNo, toNo, default(OICFiscalPrinterLib.OICFPReportType));

            return p;
        }
        // End of PeriodicalReportByNo

        public virtual bool PeriodicalReportByNo(int fromNo, int toNo, OICFiscalPrinterLib.OICFPReportType reportType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PeriodicalReportByNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call. fromNo and toNo are not checked for order.
            bool p = this.ocx.PeriodicalReportByNo(fromNo, toNo, reportType);

            return p;
        }
        // End of PeriodicalReportByNo

        public virtual bool PharmacyCashReport(OICFiscalPrinterLib.OICFPCashReport cashReport)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PharmacyCashReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // cashReport is forwarded unchanged.
            bool p = this.ocx.PharmacyCashReport(cashReport);

            return p;
        }
        // End of PharmacyCashReport

        public virtual bool PharmacyCloseReceipt(OICFiscalPrinterLib.OICFPReceiptSummary receiptSummary)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PharmacyCloseReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the same OICFPReceiptSummary type as CloseReceiptEx2.
            bool p = this.ocx.PharmacyCloseReceipt(receiptSummary);

            return p;
        }
        // End of PharmacyCloseReceipt

        public virtual bool PharmacyOpenReceipt()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PharmacyOpenReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless, forwarded.
            bool p = this.ocx.PharmacyOpenReceipt();

            return p;
        }
        // End of PharmacyOpenReceipt

        public virtual bool PharmacyReceiptItem(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal value, decimal charge, string prescription)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PharmacyReceiptItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Eight arguments, the decimals included, pass through unchanged.
            bool p = this.ocx.PharmacyReceiptItem(name, taxRate, price, qtty, qttyUnit, value, charge, prescription);

            return p;
        }
        // End of PharmacyReceiptItem

        public virtual bool PrescriptionValuation(int action, OICFiscalPrinterLib.OICFPPrescription prescription, OICFiscalPrinterLib.OICFPValuation valuation, OICFiscalPrinterLib.OICFPStaff staff, int printFlags)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrescriptionValuation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Five arguments forwarded unchanged.
            bool p = this.ocx.PrescriptionValuation(action, prescription, valuation, staff, printFlags);

            return p;
        }
        // End of PrescriptionValuation

        public virtual bool ProgramClock(System.DateTime presentTime)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramClock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // presentTime is sent as given; ReadClock reads a value back separately.
            bool p = this.ocx.ProgramClock(presentTime);

            return p;
        }
        // End of ProgramClock

        public virtual bool ProgramExchangeRate(string currencyName, decimal exchangeRate)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramExchangeRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // exchangeRate is a decimal; ReadExchangeRate returns one through a ref decimal.
            bool p = this.ocx.ProgramExchangeRate(currencyName, exchangeRate);

            return p;
        }
        // End of ProgramExchangeRate

        public virtual bool ProgramHeader(string headerValue)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fixed headerIndex 0 and headerOptions 0, so ProgramHeader("x") equals
            // ProgramHeader("x", 0, 0).
            bool p = this.ocx.ProgramHeader(headerValue, 0, 0);

            return p;
        }
        // End of ProgramHeader

        public virtual bool ProgramHeader(string headerValue, int headerIndex, int headerOptions)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with the caller's index and options.
            bool p = this.ocx.ProgramHeader(headerValue, headerIndex, headerOptions);

            return p;
        }
        // End of ProgramHeader

        public virtual bool ProgramIDNo(string iDNoValue)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramIDNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fills iDNoIndex and iDNoOptions with boxed int 0 and iDNoText with an empty string.
            // The call matches ProgramIDNo(v, 0, 0, "") but runs through reflection.
            object[] _ParamList = new object[4];
            _ParamList[0] = iDNoValue;
            _ParamList[1] = 0;
            _ParamList[2] = 0;
            _ParamList[3] = "";
            // Found by name on the interface type.
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("ProgramIDNo");
            // Exceptions come wrapped in TargetInvocationException, and the result is unboxed to
            // bool.
            bool p = ((bool) _Method.Invoke(this.ocx, _ParamList));

            return p;
        }
        // End of ProgramIDNo

        public virtual bool ProgramIDNo(string iDNoValue, int iDNoIndex, int iDNoOptions, string iDNoText)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramIDNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct four-argument call, with exceptions not wrapped.
            bool p = this.ocx.ProgramIDNo(iDNoValue, iDNoIndex, iDNoOptions, iDNoText);

            return p;
        }
        // End of ProgramIDNo

        public virtual bool ProgramTaxRates(double tAXARate)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The one-rate overload passes -1 for each of the nine rates tAXBRate through
            // tAXJRate; for example, ProgramTaxRates(23) sends (23, -1, -1, -1, -1, -1, -1, -1,
            // -1, -1).
            bool p = this.ocx.ProgramTaxRates(tAXARate, -1, -1, -1, -1, -1, -1, -1, -1, -1);

            return p;
        }
        // End of ProgramTaxRates

        public virtual bool ProgramTaxRates(double tAXARate, double tAXBRate, double tAXCRate, double tAXDRate, double tAXERate, double tAXFRate, double tAXGRate, double tAXHRate, double tAXIRate, double tAXJRate)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All ten doubles come from the caller.
            bool p = this.ocx.ProgramTaxRates(tAXARate, tAXBRate, tAXCRate, tAXDRate, tAXERate, tAXFRate, tAXGRate, tAXHRate, tAXIRate, tAXJRate);

            return p;
        }
        // End of ProgramTaxRates

        public virtual bool ProgramTaxRatesEx(OICFiscalPrinterLib.OICFPTaxRates rates, OICFiscalPrinterLib.OICFPTaxRateNames rateNames, OICFiscalPrinterLib.OICFPTaxRateNames rateInfos)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramTaxRatesEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rates and rateNames have the types of the PrnTaxRates and PrnTaxRateNames
            // properties, and rateInfos reuses the names type.
            bool p = this.ocx.ProgramTaxRatesEx(rates, rateNames, rateInfos);

            return p;
        }
        // End of ProgramTaxRatesEx

        public virtual bool ProgramTaxRatesExIR()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProgramTaxRatesExIR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless. Any values it uses would have been placed in the control through
            // set_IRTaxRates and related accessors.
            bool p = this.ocx.ProgramTaxRatesExIR();

            return p;
        }
        // End of ProgramTaxRatesExIR

        public virtual bool Read(ref string packet, int length, string terminator)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Read", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // packet is ref; length and terminator go in unchanged.
            bool p = this.ocx.Read(ref packet, length, terminator);

            return p;
        }
        // End of Read

        public virtual bool ReadClock(ref System.DateTime clock)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadClock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // clock is ref, so the caller must pass a value, which the control may overwrite.
            bool p = this.ocx.ReadClock(ref clock);

            return p;
        }
        // End of ReadClock

        public virtual bool ReadDLEStatus(ref bool onLine, ref bool paperOut, ref bool error)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDLEStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three ref bools. ReadDLEStatusV returns variants and ReadDLEStatusS returns a
            // string.
            bool p = this.ocx.ReadDLEStatus(ref onLine, ref paperOut, ref error);

            return p;
        }
        // End of ReadDLEStatus

        public virtual bool ReadEFTAuthorizationStatus(OICFiscalPrinterLib.OICFPEFTAuthorizationStatus status)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadEFTAuthorizationStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // status carries any result back.
            bool p = this.ocx.ReadEFTAuthorizationStatus(status);

            return p;
        }
        // End of ReadEFTAuthorizationStatus

        public virtual bool ReadExchangeRate(string currencyName, ref decimal exchangeRate)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadExchangeRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // exchangeRate is ref decimal and must be initialised first.
            bool p = this.ocx.ReadExchangeRate(currencyName, ref exchangeRate);

            return p;
        }
        // End of ReadExchangeRate

        public virtual bool ReadFiscalMemoryRecord(OICFiscalPrinterLib.OICFPFiscalMemoryRecord fMRecord)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFiscalMemoryRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fMRecord carries any data back, without the range setup of FMReadFirst.
            bool p = this.ocx.ReadFiscalMemoryRecord(fMRecord);

            return p;
        }
        // End of ReadFiscalMemoryRecord

        public virtual bool ReadLastReceipt(OICFiscalPrinterLib.OICFPReceipt receipt)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any data returns through the receipt object.
            bool p = this.ocx.ReadLastReceipt(receipt);

            return p;
        }
        // End of ReadLastReceipt

        public virtual bool ReadLastReceiptDeposit(int index, OICFiscalPrinterLib.OICFPDeposit item, ref bool empty)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastReceiptDeposit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index selects the entry and item carries it. empty is ref and must be initialised.
            bool p = this.ocx.ReadLastReceiptDeposit(index, item, ref empty);

            return p;
        }
        // End of ReadLastReceiptDeposit

        public virtual bool ReadLastReceiptDeposits(OICFiscalPrinterLib.OICFPReceipt receipt)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastReceiptDeposits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The whole-receipt form of ReadLastReceiptDeposit.
            bool p = this.ocx.ReadLastReceiptDeposits(receipt);

            return p;
        }
        // End of ReadLastReceiptDeposits

        public virtual bool ReadLastReceiptItem(int index, OICFiscalPrinterLib.OICFPReceiptItem item, ref bool empty)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLastReceiptItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same index, item and ref empty pattern as ReadLastReceiptDeposit.
            bool p = this.ocx.ReadLastReceiptItem(index, item, ref empty);

            return p;
        }
        // End of ReadLastReceiptItem

        public virtual double get_IRPrnTaxRates()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPrnTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameterless overload fixes the index at 0, so get_IRPrnTaxRates() makes the
            // same call as get_IRPrnTaxRates(0). The IRTaxRates family below fixes -1 instead.
            double p = ((double) this.ocx.get_IRPrnTaxRates(0));

            return p;
        }
        // End of get_IRPrnTaxRates

        public virtual double get_IRPrnTaxRates(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPrnTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is cast to double. The index is not checked against IRPrnTaxRatesUsed.
            double p = ((double) this.ocx.get_IRPrnTaxRates(i));

            return p;
        }
        // End of get_IRPrnTaxRates

        public virtual string get_IRPrnTaxRateNames()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPrnTaxRateNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at 0 here too.
            string p = this.ocx.get_IRPrnTaxRateNames(0);

            return p;
        }
        // End of get_IRPrnTaxRateNames

        public virtual string get_IRPrnTaxRateNames(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPrnTaxRateNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct index call, unchecked.
            string p = this.ocx.get_IRPrnTaxRateNames(i);

            return p;
        }
        // End of get_IRPrnTaxRateNames

        public virtual decimal get_IRPrnSaleTotals()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPrnSaleTotals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at 0, and the result is already decimal.
            decimal p = this.ocx.get_IRPrnSaleTotals(0);

            return p;
        }
        // End of get_IRPrnSaleTotals

        public virtual decimal get_IRPrnSaleTotals(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPrnSaleTotals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct index call, unchecked.
            decimal p = this.ocx.get_IRPrnSaleTotals(i);

            return p;
        }
        // End of get_IRPrnSaleTotals

        public virtual decimal get_IRPrnReturnTotals()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPrnReturnTotals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at 0.
            decimal p = this.ocx.get_IRPrnReturnTotals(0);

            return p;
        }
        // End of get_IRPrnReturnTotals

        public virtual decimal get_IRPrnReturnTotals(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPrnReturnTotals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct index call, unchecked.
            decimal p = this.ocx.get_IRPrnReturnTotals(i);

            return p;
        }
        // End of get_IRPrnReturnTotals

        public virtual string get_IRTaxRateNames()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRTaxRateNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This family fixes the index at -1, not 0, so get_IRTaxRateNames() equals
            // get_IRTaxRateNames(-1).
            string p = this.ocx.get_IRTaxRateNames(-1);

            return p;
        }
        // End of get_IRTaxRateNames

        public virtual string get_IRTaxRateNames(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRTaxRateNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct index call, unchecked against IRTaxRatesUsed.
            string p = this.ocx.get_IRTaxRateNames(i);

            return p;
        }
        // End of get_IRTaxRateNames

        public virtual void set_IRTaxRateNames()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_IRTaxRateNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Builds index -1 and an empty string, so set_IRTaxRateNames() equals
            // set_IRTaxRateNames(-1, "") run by reflection.
            object[] _ParamList = new object[2];
            _ParamList[0] = -1;
            _ParamList[1] = "";
            // Found by name on the interface type.
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("set_IRTaxRateNames");
            // The result is discarded, and exceptions come wrapped in TargetInvocationException.
            _Method.Invoke(this.ocx, _ParamList);
        }
        // End of set_IRTaxRateNames

        public virtual void set_IRTaxRateNames(int i, string value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_IRTaxRateNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct write with the caller's index and value.
            this.ocx.set_IRTaxRateNames(i, value);
        }
        // End of set_IRTaxRateNames

        public virtual string get_IRTaxRateInfos()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRTaxRateInfos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at -1.
            string p = this.ocx.get_IRTaxRateInfos(-1);

            return p;
        }
        // End of get_IRTaxRateInfos

        public virtual string get_IRTaxRateInfos(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRTaxRateInfos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct index call, unchecked.
            string p = this.ocx.get_IRTaxRateInfos(i);

            return p;
        }
        // End of get_IRTaxRateInfos

        public virtual void set_IRTaxRateInfos()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_IRTaxRateInfos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Index -1 and an empty string, as in set_IRTaxRateNames().
            object[] _ParamList = new object[2];
            _ParamList[0] = -1;
            _ParamList[1] = "";
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("set_IRTaxRateInfos");
            // Exceptions are wrapped by reflection, and there is no result to return.
            _Method.Invoke(this.ocx, _ParamList);
        }
        // End of set_IRTaxRateInfos

        public virtual void set_IRTaxRateInfos(int i, string value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_IRTaxRateInfos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct write.
            this.ocx.set_IRTaxRateInfos(i, value);
        }
        // End of set_IRTaxRateInfos

        public virtual double get_IRTaxRates()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at -1, and the result is cast to double.
            double p = ((double) this.ocx.get_IRTaxRates(-1));

            return p;
        }
        // End of get_IRTaxRates

        public virtual double get_IRTaxRates(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct index call, with a cast to double.
            double p = ((double) this.ocx.get_IRTaxRates(i));

            return p;
        }
        // End of get_IRTaxRates

        public virtual void set_IRTaxRates()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_IRTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Index -1 with 0d, a boxed double matching the double value parameter.
            object[] _ParamList = new object[2];
            _ParamList[0] = -1;
            _ParamList[1] = 0d;
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("set_IRTaxRates");
            // Runs through reflection, with exceptions wrapped.
            _Method.Invoke(this.ocx, _ParamList);
        }
        // End of set_IRTaxRates

        public virtual void set_IRTaxRates(int i, double value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_IRTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct write. IRTaxRatesUsed is not updated here.
            this.ocx.set_IRTaxRates(i, value);
        }
        // End of set_IRTaxRates

        public virtual string get_HeaderTxtSections()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HeaderTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at -1; the count is available in HeaderTxtSectionCount.
            string p = this.ocx.get_HeaderTxtSections(-1);

            return p;
        }
        // End of get_HeaderTxtSections

        public virtual string get_HeaderTxtSections(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HeaderTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is not checked against HeaderTxtSectionCount before forwarding.
            string p = this.ocx.get_HeaderTxtSections(i);

            return p;
        }
        // End of get_HeaderTxtSections

        public virtual void set_HeaderTxtSections()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HeaderTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Index -1 and an empty string, through reflection.
            object[] _ParamList = new object[2];
            _ParamList[0] = -1;
            _ParamList[1] = "";
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("set_HeaderTxtSections");
            // Exceptions are wrapped by reflection.
            _Method.Invoke(this.ocx, _ParamList);
        }
        // End of set_HeaderTxtSections

        public virtual void set_HeaderTxtSections(int i, string value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HeaderTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct write.
            this.ocx.set_HeaderTxtSections(i, value);
        }
        // End of set_HeaderTxtSections

        public virtual string get_ItemTxtSections()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at -1.
            string p = this.ocx.get_ItemTxtSections(-1);

            return p;
        }
        // End of get_ItemTxtSections

        public virtual string get_ItemTxtSections(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unchecked against ItemTxtSectionCount.
            string p = this.ocx.get_ItemTxtSections(i);

            return p;
        }
        // End of get_ItemTxtSections

        public virtual void set_ItemTxtSections()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ItemTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Index -1 and an empty string, through reflection.
            object[] _ParamList = new object[2];
            _ParamList[0] = -1;
            _ParamList[1] = "";
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("set_ItemTxtSections");
            // Exceptions are wrapped by reflection.
            _Method.Invoke(this.ocx, _ParamList);
        }
        // End of set_ItemTxtSections

        public virtual void set_ItemTxtSections(int i, string value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ItemTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct write.
            this.ocx.set_ItemTxtSections(i, value);
        }
        // End of set_ItemTxtSections

        public virtual string get_FooterTxtSections()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FooterTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at -1.
            string p = this.ocx.get_FooterTxtSections(-1);

            return p;
        }
        // End of get_FooterTxtSections

        public virtual string get_FooterTxtSections(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FooterTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unchecked against FooterTxtSectionCount.
            string p = this.ocx.get_FooterTxtSections(i);

            return p;
        }
        // End of get_FooterTxtSections

        public virtual void set_FooterTxtSections()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FooterTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Index -1 and an empty string, through reflection.
            object[] _ParamList = new object[2];
            _ParamList[0] = -1;
            _ParamList[1] = "";
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("set_FooterTxtSections");
            // Exceptions are wrapped by reflection.
            _Method.Invoke(this.ocx, _ParamList);
        }
        // End of set_FooterTxtSections

        public virtual void set_FooterTxtSections(int i, string value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FooterTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct write. DefineFooterTxtSection is a separate call taking a list.
            this.ocx.set_FooterTxtSections(i, value);
        }
        // End of set_FooterTxtSections

        public virtual string get_CashierTxtSections()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CashierTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is fixed at -1.
            string p = this.ocx.get_CashierTxtSections(-1);

            return p;
        }
        // End of get_CashierTxtSections

        public virtual string get_CashierTxtSections(int i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CashierTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unchecked against CashierTxtSectionCount.
            string p = this.ocx.get_CashierTxtSections(i);

            return p;
        }
        // End of get_CashierTxtSections

        public virtual void set_CashierTxtSections()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CashierTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Index -1 and an empty string, through reflection.
            object[] _ParamList = new object[2];
            _ParamList[0] = -1;
            _ParamList[1] = "";
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("set_CashierTxtSections");
            // Exceptions are wrapped by reflection.
            _Method.Invoke(this.ocx, _ParamList);
        }
        // End of set_CashierTxtSections

        public virtual void set_CashierTxtSections(int i, string value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CashierTxtSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct write.
            this.ocx.set_CashierTxtSections(i, value);
        }
        // End of set_CashierTxtSections

        public virtual decimal get_IRPaymentValues()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPaymentValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is the enum's zero value.
            decimal p = this.ocx.get_IRPaymentValues(default(OICFiscalPrinterLib.OICFPPaymentValueType));

            return p;
        }
        // End of get_IRPaymentValues

        public virtual decimal get_IRPaymentValues(OICFiscalPrinterLib.OICFPPaymentValueType i)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_IRPaymentValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct enum-indexed call.
            decimal p = this.ocx.get_IRPaymentValues(i);

            return p;
        }
        // End of get_IRPaymentValues

        public virtual void set_IRPaymentValues()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_IRPaymentValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The enum's zero value and decimal.Zero are boxed to match the parameter types.
            object[] _ParamList = new object[2];
            _ParamList[0] = default(OICFiscalPrinterLib.OICFPPaymentValueType);
            _ParamList[1] = decimal.Zero;
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("set_IRPaymentValues");
            // Runs through reflection, with exceptions wrapped.
            _Method.Invoke(this.ocx, _ParamList);
        }
        // End of set_IRPaymentValues

        public virtual void set_IRPaymentValues(OICFiscalPrinterLib.OICFPPaymentValueType i, decimal value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_IRPaymentValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct write with the caller's enum and decimal.
            this.ocx.set_IRPaymentValues(i, value);
        }
        // End of set_IRPaymentValues

        public virtual bool AUXPortRead(int port, ref string data, ref int length)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUXPortRead", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // data and length are ref and must be initialised first.
            bool p = this.ocx.AUXPortRead(port, ref data, ref length);

            return p;
        }
        // End of AUXPortRead

        public virtual bool AUXPortReadQueueLength(int port, int queue, ref int length)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUXPortReadQueueLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // length is ref; port and queue go in unchanged.
            bool p = this.ocx.AUXPortReadQueueLength(port, queue, ref length);

            return p;
        }
        // End of AUXPortReadQueueLength

        public virtual bool AUXPortReset(int port, int queue)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUXPortReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // port and queue are forwarded unchecked.
            bool p = this.ocx.AUXPortReset(port, queue);

            return p;
        }
        // End of AUXPortReset

        public virtual bool AUXPortWrite(int port, string data)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUXPortWrite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // data is sent as given.
            bool p = this.ocx.AUXPortWrite(port, data);

            return p;
        }
        // End of AUXPortWrite

        public virtual bool AbortReceipt()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbortReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless. ReceiptIsOpen is not consulted first.
            bool p = this.ocx.AbortReceipt();

            return p;
        }
        // End of AbortReceipt

        public virtual void About()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("About", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Void, so nothing is returned.
            this.ocx.About();
        }
        // End of About

        public virtual bool Beep()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Beep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless bool call.
            bool p = this.ocx.Beep();

            return p;
        }
        // End of Beep

        public virtual bool CardReceipt(OICFiscalPrinterLib.OICFPCardTransaction cardTransaction)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CardReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fixed copyCount 1 and promptUserOnCopy true, so CardReceipt(t) equals CardReceipt(t,
            // 1, true).
            bool p = this.ocx.CardReceipt(cardTransaction, 1, true);

            return p;
        }
        // End of CardReceipt

        public virtual bool CardReceipt(OICFiscalPrinterLib.OICFPCardTransaction cardTransaction, int copyCount, bool promptUserOnCopy)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CardReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call with the caller's count and flag.
            bool p = this.ocx.CardReceipt(cardTransaction, copyCount, promptUserOnCopy);

            return p;
        }
        // End of CardReceipt

        public virtual bool CashBalanceReport()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashBalanceReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless.
            bool p = this.ocx.CashBalanceReport();

            return p;
        }
        // End of CashBalanceReport

        public virtual bool CashierLogIn(string cashierInfo, string cashInfo)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashierLogIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both info strings are forwarded and not kept here; ChangeLoginInfo takes the same
            // pair.
            bool p = this.ocx.CashierLogIn(cashierInfo, cashInfo);

            return p;
        }
        // End of CashierLogIn

        public virtual bool CashierLogOut()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashierLogOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless. This class records no logged-in cashier.
            bool p = this.ocx.CashierLogOut();

            return p;
        }
        // End of CashierLogOut

        public virtual bool CashierShiftReport(string shiftInfo)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashierShiftReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The second slot gets an empty string for cashierInfo. The call equals
            // CashierShiftReport(shiftInfo, "") but runs by reflection.
            object[] _ParamList = new object[2];
            _ParamList[0] = shiftInfo;
            _ParamList[1] = "";
            // Found by name on the interface type.
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("CashierShiftReport");
            // Exceptions are wrapped, and the result is unboxed to bool.
            bool p = ((bool) _Method.Invoke(this.ocx, _ParamList));

            return p;
        }
        // End of CashierShiftReport

        public virtual bool CashierShiftReport(string shiftInfo, string cashierInfo)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashierShiftReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct two-argument call.
            bool p = this.ocx.CashierShiftReport(shiftInfo, cashierInfo);

            return p;
        }
        // End of CashierShiftReport

        public virtual bool CashierShiftReportEx(OICFiscalPrinterLib.OICFPCashierReport cashierReport)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashierShiftReportEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the same OICFPCashierReport type as CashierShiftReportEx2.
            bool p = this.ocx.CashierShiftReportEx(cashierReport);

            return p;
        }
        // End of CashierShiftReportEx

        public virtual bool CashPaid(decimal valuie, OICFiscalPrinterLib.OICFPCashPayType payType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashPaid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The amount, named valuie, and payType pass through unchanged.
            bool p = this.ocx.CashPaid(valuie, payType);

            return p;
        }
        // End of CashPaid

        public virtual bool CashReport()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless.
            bool p = this.ocx.CashReport();

            return p;
        }
        // End of CashReport

        public virtual bool ChangeLoginInfo(string newCashierInfo, string newCashInfo)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeLoginInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The new pair is forwarded. RestoreLoginInfo does not use anything stored here.
            bool p = this.ocx.ChangeLoginInfo(newCashierInfo, newCashInfo);

            return p;
        }
        // End of ChangeLoginInfo

        public virtual void Close()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Void. Unlike setting Active to false, this calls the control's Close method.
            this.ocx.Close();
        }
        // End of Close

        public virtual bool CloseNonFiscalPrintout(int printoutID, object systemNumber, OICFiscalPrinterLib.OICFPVariantList lines)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseNonFiscalPrintout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // systemNumber is typed object and sent as a variant without conversion.
            bool p = this.ocx.CloseNonFiscalPrintout(printoutID, systemNumber, lines);

            return p;
        }
        // End of CloseNonFiscalPrintout

        public virtual bool CloseReceipt(decimal totalSale, decimal paid)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four slots: totalSale and paid from the caller, then decimal.Zero for discount and
            // the enum's zero value for discountType. CloseReceipt(12.00m, 20.00m) sends 12.00,
            // 20.00, 0 and (OICFPDiscountType)0.
            object[] _ParamList = new object[4];
            _ParamList[0] = totalSale;
            _ParamList[1] = paid;
            _ParamList[2] = decimal.Zero;
            _ParamList[3] = default(OICFiscalPrinterLib.OICFPDiscountType);
            // Found by name on the interface type.
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("CloseReceipt");
            // Exceptions come wrapped in TargetInvocationException, and the result is unboxed to
            // bool.
            bool p = ((bool) _Method.Invoke(this.ocx, _ParamList));

            return p;
        }
        // End of CloseReceipt

        public virtual bool CloseReceipt(decimal totalSale, decimal paid, decimal discount, OICFiscalPrinterLib.OICFPDiscountType discountType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct four-argument call with the caller's discount.
            bool p = this.ocx.CloseReceipt(totalSale, paid, discount, discountType);

            return p;
        }
        // End of CloseReceipt

        public virtual bool CloseReceiptEx(decimal totalSale, OICFiscalPrinterLib.OICFPPaymentValues payment)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseReceiptEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // totalSale and payment from the caller, plus zero discount and the enum's zero value.
            object[] _ParamList = new object[4];
            _ParamList[0] = totalSale;
            _ParamList[1] = payment;
            _ParamList[2] = decimal.Zero;
            _ParamList[3] = default(OICFiscalPrinterLib.OICFPDiscountType);
            // Found by name on the interface type.
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("CloseReceiptEx");
            // Runs through reflection, with exceptions wrapped.
            bool p = ((bool) _Method.Invoke(this.ocx, _ParamList));

            return p;
        }
        // End of CloseReceiptEx

        public virtual bool CloseReceiptEx(decimal totalSale, OICFiscalPrinterLib.OICFPPaymentValues payment, decimal discount, OICFiscalPrinterLib.OICFPDiscountType discountType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseReceiptEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct call.
            bool p = this.ocx.CloseReceiptEx(totalSale, payment, discount, discountType);

            return p;
        }
        // End of CloseReceiptEx

        public virtual bool CloseReceiptEx2(OICFiscalPrinterLib.OICFPReceiptSummary receiptSummary)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseReceiptEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The summary object, such as one from CreateReceiptSummary, is forwarded.
            bool p = this.ocx.CloseReceiptEx2(receiptSummary);

            return p;
        }
        // End of CloseReceiptEx2

        public virtual bool CloseReceiptExIR(decimal totalSale)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseReceiptExIR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three slots: totalSale, decimal.Zero and the zero enum value.
            object[] _ParamList = new object[3];
            _ParamList[0] = totalSale;
            _ParamList[1] = decimal.Zero;
            _ParamList[2] = default(OICFiscalPrinterLib.OICFPDiscountType);
            // Found by name on the interface type.
            System.Reflection.MethodInfo _Method = typeof(OICFiscalPrinterLib.IOICFiscalPrinter).GetMethod("CloseReceiptExIR");
            // Runs through reflection, with exceptions wrapped.
            bool p = ((bool) _Method.Invoke(this.ocx, _ParamList));

            return p;
        }
        // End of CloseReceiptExIR

        public virtual bool CloseReceiptExIR(decimal totalSale, decimal discount, OICFiscalPrinterLib.OICFPDiscountType discountType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseReceiptExIR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct three-argument call.
            bool p = this.ocx.CloseReceiptExIR(totalSale, discount, discountType);

            return p;
        }
        // End of CloseReceiptExIR

        public virtual OICFiscalPrinterLib.OICFPAmount CreateAmount()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface returns OICFPAmount directly, so no cast is needed.
            OICFiscalPrinterLib.OICFPAmount p = this.ocx.CreateAmount();

            return p;
        }
        // End of CreateAmount

        public virtual OICFiscalPrinterLib.OICFPCardTransaction CreateCardTransaction()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCardTransaction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface returns OICFPCardTransaction directly.
            OICFiscalPrinterLib.OICFPCardTransaction p = this.ocx.CreateCardTransaction();

            return p;
        }
        // End of CreateCardTransaction

        public virtual OICFiscalPrinterLib.OICFPCashierReport CreateCashierReport()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCashierReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface returns OICFPCashierReport directly.
            OICFiscalPrinterLib.OICFPCashierReport p = this.ocx.CreateCashierReport();

            return p;
        }
        // End of CreateCashierReport

        public virtual OICFiscalPrinterLib.OICFPFiscalMemoryRecord CreateFiscalMemoryRecord()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFiscalMemoryRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface returns OICFPFiscalMemoryRecord directly.
            OICFiscalPrinterLib.OICFPFiscalMemoryRecord p = this.ocx.CreateFiscalMemoryRecord();

            return p;
        }
        // End of CreateFiscalMemoryRecord

        public virtual OICFiscalPrinterLib.OICPrnInfo CreatePrnInfo()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePrnInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface returns OICPrnInfo directly.
            OICFiscalPrinterLib.OICPrnInfo p = this.ocx.CreatePrnInfo();

            return p;
        }
        // End of CreatePrnInfo

        public virtual OICFiscalPrinterLib.OICFPReceipt CreateReceipt()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateReceipt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface returns OICFPReceipt directly.
            OICFiscalPrinterLib.OICFPReceipt p = this.ocx.CreateReceipt();

            return p;
        }
        // End of CreateReceipt

        #endregion // End of Implementation Details

        #endregion // End of Methods exposed from OICFiscalPrinter


        #region Properties exposed from OICFiscalPrinter

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(1)
        ]
        public virtual string PortName
        {
            // Each read asks the control, and nothing is cached here.
            get
            {
                // Properties use the same guard as methods but report PropertyGet, so the
                // exception shows that a read failed rather than a call.
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PortName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PortName;
            }
            // The Hidden serialization attribute means the designer writes no assignment into
            // InitializeComponent. Set this property in code after the control exists, or the
            // setter throws.
            set
            {
                if (ocx == null)
                {
                    // PropertySet marks a failed write. The value is dropped, not stored for
                    // later.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PortName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PortName = value;
            }
        }
        // End of PortName

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(2)
        ]
        public virtual string PortConfigString
        {
            // Read from the control on each access.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PortConfigString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PortConfigString;
            }
            // Written straight through. AUXPortSetup takes its own separate config string.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PortConfigString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PortConfigString = value;
            }
        }
        // End of PortConfigString

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(71)
        ]
        public virtual int Timeout
        {
            // The int is returned as the control gives it; no unit is applied here.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Timeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Timeout;
            }
            // Forwarded unchecked.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Timeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Timeout = value;
            }
        }
        // End of Timeout

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(3)
        ]
        public virtual bool Active
        {
            // Read from the control on each access.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Active;
            }
            // Forwards the bool only. It does not call Open or Close.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Active = value;
            }
        }
        // End of Active

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(9)
        ]
        public virtual bool LastCmdOK
        {
            // Read-only and hidden from the property grid by Browsable(false). The wrapper methods
            // return their own bools and never read this property.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastCmdOK", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastCmdOK;
            }
        }
        // End of LastCmdOK

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(20)
        ]
        public virtual OICFiscalPrinterLib.OICFPStatus PrnStatus
        {
            // Returns the status object reference as the control gives it.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrnStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrnStatus;
            }
        }
        // End of PrnStatus

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(66)
        ]
        public virtual string PrnStatusMessage
        {
            // Read each time, with no caching.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrnStatusMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrnStatusMessage;
            }
        }
        // End of PrnStatusMessage

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(7)
        ]
        public virtual int LastError
        {
            // Read-only here; the error code is not interpreted.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastError;
            }
        }
        // End of LastError

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(64)
        ]
        public virtual string LastErrorMessage
        {
            // Read-only text.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastErrorMessage;
            }
        }
        // End of LastErrorMessage

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(8)
        ]
        public virtual int LastNativeError
        {
            // Read-only.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNativeError", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNativeError;
            }
        }
        // End of LastNativeError

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(65)
        ]
        public virtual string LastNativeErrorMessage
        {
            // Read-only text.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastNativeErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNativeErrorMessage;
            }
        }
        // End of LastNativeErrorMessage

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(11)
        ]
        public virtual bool PrinterIsFiscal
        {
            // Read-only bool from the control.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterIsFiscal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrinterIsFiscal;
            }
        }
        // End of PrinterIsFiscal

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(10)
        ]
        public virtual bool ReceiptIsOpen
        {
            // Nothing in this class records whether OpenReceipt or CloseReceipt succeeded. This
            // getter reads the control's flag each time.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiptIsOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReceiptIsOpen;
            }
        }
        // End of ReceiptIsOpen

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(18)
        ]
        public virtual bool LastReceiptOK
        {
            // Read-only.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastReceiptOK", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastReceiptOK;
            }
        }
        // End of LastReceiptOK

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(62)
        ]
        public virtual System.DateTime LastRecordDate
        {
            // The DateTime is returned without any Kind adjustment.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastRecordDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastRecordDate;
            }
        }
        // End of LastRecordDate

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(53)
        ]
        public virtual int ReceiptCount
        {
            // Read-only count.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiptCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReceiptCount;
            }
        }
        // End of ReceiptCount

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(54)
        ]
        public virtual string PrinterIDNo
        {
            // Read-only. ProgramIDNo is the method that sends an ID value to the control.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterIDNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrinterIDNo;
            }
        }
        // End of PrinterIDNo

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(21)
        ]
        public virtual OICFiscalPrinterLib.OICFPTaxRates PrnTaxRates
        {
            // Same type as the rates argument of ProgramTaxRatesEx.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrnTaxRates", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrnTaxRates;
            }
        }
        // End of PrnTaxRates

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(22)
        ]
        public virtual OICFiscalPrinterLib.OICFPTaxRateNames PrnTaxRateNames
        {
            // Same type as the names arguments of ProgramTaxRatesEx.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrnTaxRateNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrnTaxRateNames;
            }
        }
        // End of PrnTaxRateNames

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(23)
        ]
        public virtual OICFiscalPrinterLib.OICFPSaleTotals PrnSaleTotals
        {
            // Returns an OICFPSaleTotals object reference.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrnSaleTotals", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrnSaleTotals;
            }
        }
        // End of PrnSaleTotals

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(69)
        ]
        public virtual OICFiscalPrinterLib.OICFPSaleTotals PrnReturnTotals
        {
            // Same OICFPSaleTotals type as PrnSaleTotals.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrnReturnTotals", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrnReturnTotals;
            }
        }
        // End of PrnReturnTotals

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(56)
        ]
        public virtual int IRTaxRatesUsed
        {
            // Read from the control. The get_/set_IRTaxRates indexers do not check against it.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IRTaxRatesUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IRTaxRatesUsed;
            }
            // Settable, unlike IRPrnTaxRatesUsed; the value is forwarded unchecked.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IRTaxRatesUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IRTaxRatesUsed = value;
            }
        }
        // End of IRTaxRatesUsed

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(60)
        ]
        public virtual int IRPrnTaxRatesUsed
        {
            // Read-only count, also not checked by the get_IRPrn indexers.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IRPrnTaxRatesUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IRPrnTaxRatesUsed;
            }
        }
        // End of IRPrnTaxRatesUsed

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(24)
        ]
        public virtual string PrinterDriver
        {
            // Read from the control.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrinterDriver;
            }
            // Forwarded unchecked.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrinterDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrinterDriver = value;
            }
        }
        // End of PrinterDriver

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(26)
        ]
        public virtual int HeaderTxtSectionCount
        {
            // The get_/set_HeaderTxtSections wrappers do not check indexes against this count.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderTxtSectionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HeaderTxtSectionCount;
            }
        }
        // End of HeaderTxtSectionCount

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(28)
        ]
        public virtual int ItemTxtSectionCount
        {
            // The same role for the item sections.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemTxtSectionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ItemTxtSectionCount;
            }
        }
        // End of ItemTxtSectionCount

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(30)
        ]
        public virtual int FooterTxtSectionCount
        {
            // The same role for the footer sections.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterTxtSectionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FooterTxtSectionCount;
            }
        }
        // End of FooterTxtSectionCount

        [
            System.ComponentModel.Browsable(false),
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(37)
        ]
        public virtual int CashierTxtSectionCount
        {
            // The same role for the cashier sections.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CashierTxtSectionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CashierTxtSectionCount;
            }
        }
        // End of CashierTxtSectionCount

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(78)
        ]
        public virtual bool UseExternalDisplay
        {
            // Read from the control.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseExternalDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UseExternalDisplay;
            }
            // Forwards the bool; DisplayText and DisplayTextEx are not called here.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseExternalDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UseExternalDisplay = value;
            }
        }
        // End of UseExternalDisplay

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(248)
        ]
        public virtual int LineCharCount
        {
            // Read-only; no setter is exposed.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineCharCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LineCharCount;
            }
        }
        // End of LineCharCount

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(288)
        ]
        public virtual bool LogTransmission
        {
            // Read from the control.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogTransmission", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LogTransmission;
            }
            // Forwards the bool; ShowTransmissionLog is a separate method.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogTransmission", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LogTransmission = value;
            }
        }
        // End of LogTransmission

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(289)
        ]
        public virtual string LogFolderName
        {
            // Read from the control.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogFolderName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LogFolderName;
            }
            // The folder name is forwarded, with no check that the folder exists.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogFolderName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LogFolderName = value;
            }
        }
        // End of LogFolderName

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(299)
        ]
        public virtual bool HuginSveda
        {
            // Read from the control.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HuginSveda", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HuginSveda;
            }
            // Forwarded unchanged.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HuginSveda", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HuginSveda = value;
            }
        }
        // End of HuginSveda

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(319)
        ]
        public virtual string LibraryVersion
        {
            // Read-only string from the control.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LibraryVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LibraryVersion;
            }
        }
        // End of LibraryVersion

        [
            System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
            System.Runtime.InteropServices.DispId(365)
        ]
        public virtual OICFiscalPrinterLib.OICFPTextAlignment FooterTxtSectionsAlignment
        {
            // Read from the control as the alignment enum.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterTxtSectionsAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FooterTxtSectionsAlignment;
            }
            // Forwarded unchecked.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterTxtSectionsAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FooterTxtSectionsAlignment = value;
            }
        }

        #endregion // End of Properties exposed from OICFiscalPrinter

        /// <summary>
        /// Attaches this control host to the OICFiscalPrinter control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // AxHost calls this once the native control is created. Any exception from GetOcx or
            // the cast is caught and discarded, so the only sign of failure is that ocx stays
            // null.
            try
            {
                // GetOcx returns the underlying ActiveX object, and the cast to IOICFiscalPrinter
                // gives every wrapper its typed target.
                this.ocx = ((OICFiscalPrinterLib.IOICFiscalPrinter) this.GetOcx());
            }
            catch (System.Exception)
            {
            }
        }
    }
    // End of AxOICFiscalPrinter
}
