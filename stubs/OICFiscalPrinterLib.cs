// Stand-in for the COM interop types of OIC's fiscal printer ActiveX control (OICFiscalPrinterLib), which come with
// the printer maker's OCX and are not on this machine: the members that AxOICFiscalPrinterLib.AxOICFiscalPrinter
// calls, and the types that it names, with no members since it calls none.
namespace OICFiscalPrinterLib
{
    /// <summary>
    /// A plain interface with none of the COM attributes (ComImport, Guid, dispatch type) that a
    /// type-library import puts on the control's interface, so no call on it reaches a COM object
    /// or a device. Calls on it are answered by PrinterStandIn through a RealProxy.
    /// </summary>
    public interface IOICFiscalPrinter
    {
        void ProcessBrokerFiles();
        bool PLUReadFirst(int pLUIndex1, int pLUIndex2, OICFPPLU pLU);
        bool PLUReadNext(OICFPPLU pLU);
        bool PLUPrint(int pLUIndex1, int pLUIndex2);
        bool SQOpenNFPrintout(string title, int flags);
        bool SQPrintNFPrintoutLine(string text, int flags);
        bool SQCloseNFPrintout();
        bool PrintDailyReportX();
        bool ReadPLUDBInfo(out int totalPLUCount, out int currentPLUCount, out int precision);
        bool ChangeLanguage(int languageID);
        bool PrintLastReceiptCopy();
        OICFPPLU CreatePLU();
        bool PLUEndOfData();
        bool SQCancelNFPrintout();
        bool ReadDocumentInfoEx(out int number, out bool zeroTotals, out int invoiceNumber);
        bool ReadInvoicesCount(out int invoicesCount);
        string ReadDLEStatusS();
        bool CanPrintInvoices();
        bool SetBarCodeHeight(int barCodeType, int barCodeHeight);
        bool GetInvoicesFunctionality(out int functionality);
        OICFPReceiptSummary CreateInvoiceSummary();
        bool InvoiceCloseEx(OICFPReceiptSummary invoiceSummary);
        bool InvoiceFinalize(int endType);
        bool WriteBitmap(int bitmapType, int bitmapId, int bitmapAttrs, string bitmapFileName);
        bool ReadBitmap(int bitmapType, int bitmapId, string bitmapFileName);
        bool DeleteBitmap(int bitmapType, int bitmapId);
        bool ReadBitmapCRC(int bitmapType, int bitmapId, out string cRC);
        bool ReadPrintedPaperLength(out int millimetres);
        bool ResetPrintedPaperLength();
        bool CashierShiftReportEx2(OICFPCashierReport cashierReport);
        bool WriteAnimationFile(string fileName, string fileId);
        bool ReadAnimationFileCRC(string fileId, out string cRC);
        bool DeleteAnimationFile(string fileId);
        bool SetActiveAnimation(string fileId);
        bool PrintCustomerIdentifier(OICFPBuyerTaxPayerIDType identifierType, string identifier);
        bool NonFiscalPrintout200(OICFPVariantList flagsAndLines, bool skipLinesPrintingResultChecking, bool cancelPreviousNonFiscalPrintout, string cashier, string checkout, string systemNumber, OICFPVariantList footerLines);
        bool CalculateBitmapCRC(string deviceName, string bitmapFileName, out string cRC);
        void ShowTransmissionLog();
        bool PrepareBitmapForDevice(string deviceName, string inputBitmapFileName, string outputBitmapFileName, bool addCRCToOutputBitmapFileName);
        bool HUReadPLUCode(out string code);
        bool HUSendPLUData(OICFPPLU pLU);
        bool HUSendPLUTandemCode(string code);
        bool HUSendPLUDiscountCardMessage(string text);
        bool ReadPC2NotificationInfoEx(ref int mode, ref int modeEx, ref int lockMode);
        bool SetPC2NotificationModeEx(int action, int mode, int modeEx, int lockMode);
        bool ReadDeviceUniqueID(out string uniqueID);
        bool CheckDrawer(int drawerID, out int status);
        bool ResetDrawerOpenCounter(int drawerID);
        bool ReadDrawerOpenCounter(int drawerID, out int openCounter);
        bool ReadVersionEx(OICFPVersionType versionType, out string device, out string version);
        bool DeleteAllAnimationFiles();
        bool ReadAnimationFilesList(OICFPVariantList fileIds);
        bool WriteAnimationSchedule(OICFPAnimationSchedule schedule);
        bool ReadAnimationSchedule(int scheduleId, OICFPAnimationSchedule schedule);
        OICFPAnimationSchedule CreateAnimationSchedule();
        bool OpenNonFiscalPrintoutEx(int printoutID, int headerID, bool useLeftMargin);
        bool HUReadPayment(OICFPPayment item);
        OICFPPayment CreatePayment();
        bool HUSendErrorMessage(string text);
        bool ReadActiveAnimation(out string fileId);
        bool SetActiveAnimationIndex(int animationIndex);
        bool SetAnimationActivity(bool animationActivity);
        bool SetLoudness(int volumeLevel);
        bool SetChangeControl(bool controlChange);
        bool SetCuttingMode(int cuttingMode);
        bool SetDelayBetweenReceiptAndAnimation(int delayBetweenReceiptAndAnimation);
        bool SetDisplayBacklightIntensity(int displayBacklightIntensity);
        bool SetDisplayContrast(int displayContrast);
        bool SetInterfaceStyle(int interfaceStyle);
        bool SetInvoiceItemFormat(int invoiceItemFormat);
        bool SetInvoiceMargin(int invoiceMargin);
        bool SetInvoiceFlags(int invoiceFlags);
        bool SetKeyboardBacklightIntensity(int keyboardBacklightIntensity);
        bool SetPrintoutContrast(int printoutContrast);
        bool SetPrintoutFontThickness(int printoutFontThickness);
        bool SetPrintoutFontWidth(int printoutFontWidth);
        bool SetPrintoutTitleFontThickness(int printoutTitleFontThickness);
        bool SetPrintoutUnderlines(int printoutUnderlines);
        bool SetPrintoutWidth(int printoutWidth);
        bool SetProtocol(int protocol);
        bool SetReceiptDisplayFont(int receiptDisplayFont);
        bool SetReceiptGraphicalFooter(int indexOfGraphic);
        bool SetReceiptItemFormat(int receiptItemFormat);
        bool PrintDocumentsFromECopy(int rangeType, int documentType, int dataSource, string rangeBeg, string rangeEnd);
        bool ReadLastReceiptItems(OICFPReceipt receipt);
        bool ReadLastReceiptPaymentForm(int index, OICFPAmount item, ref bool empty);
        bool ReadLastReceiptPaymentForms(OICFPReceipt receipt);
        bool EFTReadLastReceiptData(out string paymentAmount, out string discountAmount, out string pOSName, out string cashierName, out string receiptNumber);
        bool ReadLastReceiptSummary(OICFPReceipt receipt);
        bool ReadOpenReceiptAmount(OICFPAmount amount);
        bool ReadPC2NotificationInfo(ref int mode, ref int lockMode);
        bool ReadPrinterInfo(OICPrnInfo info, OICFPInfoType infoType);
        bool ReadVersion(ref string device, ref string version);
        bool ReceiptItem(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal itemValue);
        bool ReceiptItemEx(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal value, decimal discount, OICFPDiscountType discountType);
        bool ReceiptItemEx2(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal value, decimal discount, OICFPDiscountType discountType, int discountNameIndex, string discountName);
        bool Refresh();
        bool RefreshPrinterInfo();
        void ResetPort();
        bool RestoreLoginInfo();
        bool Send(string packet);
        bool SetAuthorizationCode(string code);
        bool SetDiscountCalculationMethod(int method);
        bool SetFirstFiscalMemoryRecordByDate(System.DateTime dateTime);
        bool SetFirstFiscalMemoryRecordByNo(int number);
        bool SetPC2NotificationMode(int action, int mode, int lockMode);
        bool SetPeriodicalServiceDate(int daysToService, string phoneNumber);
        bool SetReceiptDiscount(int discountType, double discountValue, string discountName);
        bool SetSubtotalDiscount(double subtotal, int discountType, double discountValue, int discountNameType, string discountName);
        bool SetTaxRateDiscount(string taxRateName, double taxRateSale, int discountType, double discountValue, int discountNameType, string discountName);
        bool SyncClocks();
        bool WaitForPC2Notification(int checkInterval, int waitTimeout, ref bool powerOff);
        bool AUXPortGetLineState(int port, int line, out int state);
        bool AUXPortSetLineState(int port, int line, int state);
        bool ReadOptions(OICFPOptions options);
        bool WriteOptions(OICFPOptions options);
        bool AUXPortSetup(int port, string configString);
        bool PrintReceiptItem(OICFPReceiptItem item);
        OICFPReceiptItem CreateReceiptItem();
        OICFPOptions CreateOptions();
        bool LOYPrintCustomerRegistration(OICFPLOYCustomerRegistration data);
        bool LOYPrintCustomerPassword(OICFPLOYCustomerPassword data);
        bool LOYOpenReceipt(OICFPLOYReceipt data);
        bool LOYPrintReceiptLines(OICFPLOYReceipt data);
        bool LOYCloseReceipt(OICFPLOYReceipt data);
        bool LOYPrintReceiptErrors(OICFPLOYReceipt data);
        bool ReadDLEStatusV(ref object onLine, ref object paperOut, ref object error);
        bool PRPOpenReceipt(OICFPPRPReceipt data);
        bool PRPPrintReceiptLines(OICFPPRPReceipt data);
        bool PRPCloseReceipt(OICFPPRPReceipt data);
        bool PRPPrintReceiptErrors(OICFPPRPReceipt data);
        bool PRPPrintReceipt(OICFPPRPReceipt data);
        bool PRPPrintReceiptDuplicate();
        bool PRPOpenReport(OICFPPRPReportBeg data);
        bool PRPCloseReport(OICFPPRPReportEnd data);
        bool PRPPrintReportItem(OICFPPRPReportItem data);
        bool SDReadFirst(ref string buffer, int rangeType, string sDFolder, string rangeBeg, string rangeEnd);
        bool SDReadNext(ref string buffer);
        string SDFileName();
        bool SDEndOfFile();
        bool SDEndOfData();
        bool SDReadFile(string fileName, OICFPVariantList fileData);
        bool SDReadIDFile(OICFPSDIDFile sDIDFile);
        OICFPSDIDFile CreateSDIDFile();
        int SDPacketIndex();
        bool InvoiceOpen(OICFPInvoiceOpenParameters parameters);
        bool InvoicePrintItem(OICFPInvoiceItem item);
        bool InvoiceClose(OICFPInvoiceCloseParameters parameters);
        bool InvoiceCancel();
        OICFPInvoiceOpenParameters CreateInvoiceOpenParameters();
        OICFPInvoiceItem CreateInvoiceItem();
        OICFPInvoiceCloseParameters CreateInvoiceCloseParameters();
        bool NonFiscalPrintoutItemEx(int printoutID, int itemID, int flags, OICFPVariantList arguments);
        bool FMReadFirst(OICFPFiscalMemoryRecord fMRecord, int rangeType, object rangeBeg);
        bool FMReadNext(OICFPFiscalMemoryRecord fMRecord);
        bool FMEndOfData();
        bool ReadDocumentInfo(out int number, out bool zeroTotals);
        bool ReadTransactionInfo(int amountsToRead, out int transactionState, OICFPAmounts amounts);
        bool ReadInvoiceItemInfo(int infoType, int itemNumber, out double amount);
        bool SelectTotalsToRead(int totalsToRead);
        bool PLUInsert(OICFPPLU pLU);
        bool PLUDelete(int pLUIndex1, int pLUIndex2);
        OICFPReceiptSummary CreateReceiptSummary();
        OICFPVariantList CreateVariantList();
        bool DailyReport();
        bool DailyReportEx(System.DateTime presentDate);
        bool DefineFooterTxtSection(OICFPVariantList lines);
        bool DepositItem(int depositType, string name, decimal price, double quantity, string quantityUnit, decimal value);
        bool DepositItem2(int depositType, string name, decimal price, double quantity, string quantityUnit, decimal value);
        bool DisplayText(string text);
        bool DisplayTextEx(int displayIndex, string text, int lineNumber, bool scroll);
        bool EFTAuthorize(OICFPEFTAuthorization data);
        bool EFTCloseDetailedReport(OICFPEFTDetailedReportEnd data);
        bool EFTClosePeKaOReport(OICFPEFTPeKaOReportEnd data);
        bool EFTCloseReconciliationReport(OICFPEFTReconciliationReportEnd data);
        bool EFTCloseSummaryReport(OICFPEFTSummaryReportEnd data);
        bool EFTControlPanel(ref string errorCode, ref string message);
        bool EFTFinalize(OICFPEFTFinalization data);
        bool EFTOpenDetailedReport(OICFPEFTDetailedReportBeg data);
        bool EFTOpenPeKaOReport(OICFPEFTPeKaOReportBeg data);
        bool EFTOpenReconciliationReport(OICFPEFTReconciliationReportBeg data);
        bool EFTOpenSummaryReport(OICFPEFTSummaryReportBeg data);
        bool EFTPrintDetailedReportItem(OICFPEFTDetailedReportItem data);
        bool EFTPrintPeKaOReportItem(OICFPEFTPeKaOReportItem data);
        bool EFTPrintReceipt(OICFPEFTReceipt data);
        bool EFTPrintReceiptDuplicate();
        bool EFTPrintReconciliationReportDuplicate();
        bool EFTPrintReconciliationReportItem(OICFPEFTReconciliationReportItem data);
        bool EFTPrintSummaryReportItem(OICFPEFTSummaryReportItem data);
        bool Feed(int linesCount);
        bool FinalizeReceipt(int endType);
        bool FinalizeReceiptPaymentItems();
        bool FooterTextItem(int footerType, string text);
        bool GetPC2NotificationFlags(ref int flags);
        bool InitPC2Port();
        bool IsSupported(OICFPFeature feature);
        bool LOYCloseDetailedReport(OICFPLOYDetailedReportEnd data);
        bool LOYCloseOptionsReport();
        bool LOYCloseParametersReport(OICFPLOYParametersReportEnd data);
        bool LOYCloseSummaryReport(OICFPLOYSummaryReportEnd data);
        bool LOYOpenDetailedReport(OICFPLOYDetailedReportBeg data);
        bool LOYOpenOptionsReport();
        bool LOYOpenParametersReport(OICFPLOYParametersReportBeg data);
        bool LOYOpenSummaryReport(OICFPLOYSummaryReportBeg data);
        bool LOYPrintDetailedReportItem(OICFPLOYDetailedReportItem data);
        bool LOYPrintInitializationReport(OICFPLOYInitializationReport data);
        bool LOYPrintOptionsReportItem(OICFPLOYOptionsReportItem data);
        bool LOYPrintParametersReportItem(OICFPLOYParametersReportItem data);
        bool LOYPrintReceipt(OICFPLOYReceipt data);
        bool LOYPrintReceiptDuplicate();
        bool LOYPrintSummaryReportItem(OICFPLOYSummaryReportItem data);
        bool MedicineOrder(OICFPOrder order, OICFPStaff staff, int printFlags, int copyCount);
        bool MedicineValuation(int action, OICFPMedicine drug, OICFPValuation valuation, OICFPStaff staff, int printFlags, bool cut);
        bool NonFiscalPrintoutItem(int printoutID, int itemID, OICFPVariantList arguments);
        bool Open();
        bool OpenDrawer(int drawerID);
        bool OpenNonFiscalPrintout(int printoutID, int headerID);
        bool OpenReceipt();
        bool OpenReceiptEx(OICFPReceiptType rcpType, OICFPReceiptMode rcpMode, int itemsCount);
        string Packet(string data, bool addCRC, bool addFrame);
        bool PaymentCashEUR(double eURExchangeRate, double eURReceiptTotal, double eURCash, double eURRest, double rest);
        bool PaymentItem(int amountType, string name, decimal value);
        bool PaymentItemEx(OICFPAmount amount);
        bool PeriodicalReport(System.DateTime fromDate, System.DateTime toDate, OICFPReportType reportType);
        bool PeriodicalReportByNo(int fromNo, int toNo, OICFPReportType reportType);
        bool PharmacyCashReport(OICFPCashReport cashReport);
        bool PharmacyCloseReceipt(OICFPReceiptSummary receiptSummary);
        bool PharmacyOpenReceipt();
        bool PharmacyReceiptItem(string name, string taxRate, decimal price, double qtty, string qttyUnit, decimal value, decimal charge, string prescription);
        bool PrescriptionValuation(int action, OICFPPrescription prescription, OICFPValuation valuation, OICFPStaff staff, int printFlags);
        bool ProgramClock(System.DateTime presentTime);
        bool ProgramExchangeRate(string currencyName, decimal exchangeRate);
        bool ProgramHeader(string headerValue, int headerIndex, int headerOptions);
        bool ProgramIDNo(string iDNoValue, int iDNoIndex, int iDNoOptions, string iDNoText);
        bool ProgramTaxRates(double tAXARate, double tAXBRate, double tAXCRate, double tAXDRate, double tAXERate, double tAXFRate, double tAXGRate, double tAXHRate, double tAXIRate, double tAXJRate);
        bool ProgramTaxRatesEx(OICFPTaxRates rates, OICFPTaxRateNames rateNames, OICFPTaxRateNames rateInfos);
        bool ProgramTaxRatesExIR();
        bool Read(ref string packet, int length, string terminator);
        bool ReadClock(ref System.DateTime clock);
        bool ReadDLEStatus(ref bool onLine, ref bool paperOut, ref bool error);
        bool ReadEFTAuthorizationStatus(OICFPEFTAuthorizationStatus status);
        bool ReadExchangeRate(string currencyName, ref decimal exchangeRate);
        bool ReadFiscalMemoryRecord(OICFPFiscalMemoryRecord fMRecord);
        bool ReadLastReceipt(OICFPReceipt receipt);
        bool ReadLastReceiptDeposit(int index, OICFPDeposit item, ref bool empty);
        bool ReadLastReceiptDeposits(OICFPReceipt receipt);
        bool ReadLastReceiptItem(int index, OICFPReceiptItem item, ref bool empty);
        double get_IRPrnTaxRates(int i);
        string get_IRPrnTaxRateNames(int i);
        decimal get_IRPrnSaleTotals(int i);
        decimal get_IRPrnReturnTotals(int i);
        string get_IRTaxRateNames(int i);
        void set_IRTaxRateNames(int i, string value);
        string get_IRTaxRateInfos(int i);
        void set_IRTaxRateInfos(int i, string value);
        double get_IRTaxRates(int i);
        void set_IRTaxRates(int i, double value);
        string get_HeaderTxtSections(int i);
        void set_HeaderTxtSections(int i, string value);
        string get_ItemTxtSections(int i);
        void set_ItemTxtSections(int i, string value);
        string get_FooterTxtSections(int i);
        void set_FooterTxtSections(int i, string value);
        string get_CashierTxtSections(int i);
        void set_CashierTxtSections(int i, string value);
        decimal get_IRPaymentValues(OICFPPaymentValueType i);
        void set_IRPaymentValues(OICFPPaymentValueType i, decimal value);
        bool AUXPortRead(int port, ref string data, ref int length);
        bool AUXPortReadQueueLength(int port, int queue, ref int length);
        bool AUXPortReset(int port, int queue);
        bool AUXPortWrite(int port, string data);
        bool AbortReceipt();
        void About();
        bool Beep();
        bool CardReceipt(OICFPCardTransaction cardTransaction, int copyCount, bool promptUserOnCopy);
        bool CashBalanceReport();
        bool CashierLogIn(string cashierInfo, string cashInfo);
        bool CashierLogOut();
        bool CashierShiftReport(string shiftInfo, string cashierInfo);
        bool CashierShiftReportEx(OICFPCashierReport cashierReport);
        bool CashPaid(decimal valuie, OICFPCashPayType payType);
        bool CashReport();
        bool ChangeLoginInfo(string newCashierInfo, string newCashInfo);
        void Close();
        bool CloseNonFiscalPrintout(int printoutID, object systemNumber, OICFPVariantList lines);
        bool CloseReceipt(decimal totalSale, decimal paid, decimal discount, OICFPDiscountType discountType);
        bool CloseReceiptEx(decimal totalSale, OICFPPaymentValues payment, decimal discount, OICFPDiscountType discountType);
        bool CloseReceiptEx2(OICFPReceiptSummary receiptSummary);
        bool CloseReceiptExIR(decimal totalSale, decimal discount, OICFPDiscountType discountType);
        OICFPAmount CreateAmount();
        OICFPCardTransaction CreateCardTransaction();
        OICFPCashierReport CreateCashierReport();
        OICFPFiscalMemoryRecord CreateFiscalMemoryRecord();
        OICPrnInfo CreatePrnInfo();
        OICFPReceipt CreateReceipt();
        string PortName { get; set; }
        string PortConfigString { get; set; }
        int Timeout { get; set; }
        bool Active { get; set; }
        bool LastCmdOK { get; }
        OICFPStatus PrnStatus { get; }
        string PrnStatusMessage { get; }
        int LastError { get; }
        string LastErrorMessage { get; }
        int LastNativeError { get; }
        string LastNativeErrorMessage { get; }
        bool PrinterIsFiscal { get; }
        bool ReceiptIsOpen { get; }
        bool LastReceiptOK { get; }
        System.DateTime LastRecordDate { get; }
        int ReceiptCount { get; }
        string PrinterIDNo { get; }
        OICFPTaxRates PrnTaxRates { get; }
        OICFPTaxRateNames PrnTaxRateNames { get; }
        OICFPSaleTotals PrnSaleTotals { get; }
        OICFPSaleTotals PrnReturnTotals { get; }
        int IRTaxRatesUsed { get; set; }
        int IRPrnTaxRatesUsed { get; }
        string PrinterDriver { get; set; }
        int HeaderTxtSectionCount { get; }
        int ItemTxtSectionCount { get; }
        int FooterTxtSectionCount { get; }
        int CashierTxtSectionCount { get; }
        bool UseExternalDisplay { get; set; }
        int LineCharCount { get; }
        bool LogTransmission { get; set; }
        string LogFolderName { get; set; }
        bool HuginSveda { get; set; }
        string LibraryVersion { get; }
        OICFPTextAlignment FooterTxtSectionsAlignment { get; set; }
    }

    /// <summary>
    /// Every enum here is empty, unlike the control's own enums, which carry named values. A value
    /// can only be made by casting an int, as the tests do with (OICFPDiscountType) 1, and it then
    /// prints as that bare number.
    /// </summary>
    public enum OICFPBuyerTaxPayerIDType { }
    public enum OICFPCashPayType { }
    public enum OICFPDiscountType { }
    public enum OICFPFeature { }
    public enum OICFPInfoType { }
    public enum OICFPPaymentValueType { }
    public enum OICFPReceiptMode { }
    public enum OICFPReceiptType { }
    public enum OICFPReportType { }
    public enum OICFPStatus { }
    public enum OICFPTextAlignment { }
    public enum OICFPVersionType { }

    /// <summary>
    /// Each of these is an empty class with no members, unlike the control's objects, which carry
    /// the fields the printer reads or fills. Nothing a call puts into one is kept; a call can only
    /// pass the same object along.
    /// </summary>
    public class OICFPAmount { }
    public class OICFPAmounts { }
    public class OICFPAnimationSchedule { }
    public class OICFPCardTransaction { }
    public class OICFPCashReport { }
    public class OICFPCashierReport { }
    public class OICFPDeposit { }
    public class OICFPEFTAuthorization { }
    public class OICFPEFTAuthorizationStatus { }
    public class OICFPEFTDetailedReportBeg { }
    public class OICFPEFTDetailedReportEnd { }
    public class OICFPEFTDetailedReportItem { }
    public class OICFPEFTFinalization { }
    public class OICFPEFTPeKaOReportBeg { }
    public class OICFPEFTPeKaOReportEnd { }
    public class OICFPEFTPeKaOReportItem { }
    public class OICFPEFTReceipt { }
    public class OICFPEFTReconciliationReportBeg { }
    public class OICFPEFTReconciliationReportEnd { }
    public class OICFPEFTReconciliationReportItem { }
    public class OICFPEFTSummaryReportBeg { }
    public class OICFPEFTSummaryReportEnd { }
    public class OICFPEFTSummaryReportItem { }
    public class OICFPFiscalMemoryRecord { }
    public class OICFPInvoiceCloseParameters { }
    public class OICFPInvoiceItem { }
    public class OICFPInvoiceOpenParameters { }
    public class OICFPLOYCustomerPassword { }
    public class OICFPLOYCustomerRegistration { }
    public class OICFPLOYDetailedReportBeg { }
    public class OICFPLOYDetailedReportEnd { }
    public class OICFPLOYDetailedReportItem { }
    public class OICFPLOYInitializationReport { }
    public class OICFPLOYOptionsReportItem { }
    public class OICFPLOYParametersReportBeg { }
    public class OICFPLOYParametersReportEnd { }
    public class OICFPLOYParametersReportItem { }
    public class OICFPLOYReceipt { }
    public class OICFPLOYSummaryReportBeg { }
    public class OICFPLOYSummaryReportEnd { }
    public class OICFPLOYSummaryReportItem { }
    public class OICFPMedicine { }
    public class OICFPOptions { }
    public class OICFPOrder { }
    public class OICFPPLU { }
    public class OICFPPRPReceipt { }
    public class OICFPPRPReportBeg { }
    public class OICFPPRPReportEnd { }
    public class OICFPPRPReportItem { }
    public class OICFPPayment { }
    public class OICFPPaymentValues { }
    public class OICFPPrescription { }
    public class OICFPReceipt { }
    public class OICFPReceiptItem { }
    public class OICFPReceiptSummary { }
    public class OICFPSDIDFile { }
    public class OICFPSaleTotals { }
    public class OICFPStaff { }
    public class OICFPTaxRateNames { }
    public class OICFPTaxRates { }
    public class OICFPValuation { }
    public class OICFPVariantList { }
    public class OICPrnInfo { }
}
