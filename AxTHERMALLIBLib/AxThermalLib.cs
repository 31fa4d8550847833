/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost so it can be placed on a form and
 * called from C#. Each public method first checks that the control's interface pointer has been
 * obtained. It then passes its arguments unchanged to the method of the same name on that
 * interface and returns that method's result. AxHost drives the lifecycle: AttachInterfaces casts
 * the created control to _DThermalLib and stores it in ocx, CreateSink connects an event sink
 * through a connection point, and DetachSink disconnects it. Any call made while ocx is null
 * throws InvalidActiveXStateException instead of reaching the control.
 */
namespace AxTHERMALLIBLib {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Wrapper class for the ActiveX control AxTHERMALLIBLib.AxThermalLib
    ///</summary>
    [DesignTimeVisibleAttribute(true), 
     AxHost.ClsidAttribute("{904511d2-5407-4033-8dad-07b33ec7317e}")]
    public class AxThermalLib : AxHost {
        
        /// <summary>
        /// Interface pointer to the hosted control, assigned only in AttachInterfaces. It stays
        /// null until AxHost has created the control and that cast succeeds, and every public
        /// method below tests it before forwarding.
        /// </summary>
        private THERMALLIBLib._DThermalLib ocx;
        
        /// <summary>
        /// Sink object handed to the control's connection point in CreateSink. It is built with a
        /// reference back to this wrapper.
        /// </summary>
        private AxThermalLibEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection that CreateSink opens and DetachSink closes by calling Disconnect on it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        ///Constructor class for AxThermalLib
        ///</summary>
        public AxThermalLib() : 
                base("904511d2-5407-4033-8dad-07b33ec7317e") {
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's int result as is. Like every method here,
        /// it adds no check of its own beyond the null test.
        /// </summary>
        public virtual int THLSendBel() {
            if ((this.ocx == null)) {
                // The exception carries the member name and the kind of access, MethodInvoke in
                // every method here, so a caller who calls too early can see which call hit a
                // control that does not exist yet.
                throw new AxHost.InvalidActiveXStateException("THLSendBel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is stored and returned with no conversion or status check, so
            // interpreting the int is left entirely to the caller.
            int num = this.ocx.THLSendBel();
            return num;
        }
        
        public virtual int THLClosePort() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLClosePort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLClosePort();
            return num;
        }
        
        /// <summary>
        /// The port name is passed through unvalidated. THLOpenPortEx and THLOpenPortEx2 below are
        /// the other two methods that take a port name.
        /// </summary>
        public virtual int THLOpenPort(string portName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLOpenPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLOpenPort(portName);
            return num;
        }
        
        /// <summary>
        /// A null or empty string from the control passes straight through to the caller, who must
        /// check it.
        /// </summary>
        public virtual string THLReceive() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLReceive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.THLReceive();
            return str;
        }
        
        /// <summary>
        /// frame and crc are short, so a C# caller holding an int needs an explicit cast. In an
        /// unchecked context, for example, (short)40000 wraps to 40000 - 65536 = -25536 before the
        /// control ever sees it.
        /// </summary>
        public virtual int THLSend(string body, short frame, short crc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLSend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLSend(body, frame, crc);
            return num;
        }
        
        public virtual string LBSENDCK() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBSENDCK", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.LBSENDCK();
            return str;
        }
        
        public virtual string THLSendDLE() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLSendDLE", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.THLSendDLE();
            return str;
        }
        
        public virtual string THLSendENQ() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLSendENQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.THLSendENQ();
            return str;
        }
        
        public virtual int THLSendCAN() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLSendCAN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLSendCAN();
            return num;
        }
        
        /// <summary>
        /// The single short argument goes through unchanged, with no range check on this side.
        /// </summary>
        public virtual int LBSNDMD(short value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBSNDMD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBSNDMD(value);
            return num;
        }
        
        /// <summary>
        /// The short comes first and the two strings follow, in the same order as the call below.
        /// </summary>
        public virtual int LBDSP(short value, string line1, string line2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBDSP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBDSP(value, line1, line2);
            return num;
        }
        
        public virtual int LBDSPLINE(short value, string napis) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBDSPLINE", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBDSPLINE(value, napis);
            return num;
        }
        
        public virtual int LBFEED(short value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBFEED", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBFEED(value);
            return num;
        }
        
        /// <summary>
        /// The order is kasjer then nr_kasy, here and in LBLOGOUT, while THLSetCk and the cash
        /// methods put nr_kasy first. Because both are strings, swapping them compiles silently.
        /// </summary>
        public virtual int LBLOGIN(string kasjer, string nr_kasy) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBLOGIN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBLOGIN(kasjer, nr_kasy);
            return num;
        }
        
        /// <summary>
        /// Same signature and argument order as LBLOGIN.
        /// </summary>
        public virtual int LBLOGOUT(string kasjer, string nr_kasy) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBLOGOUT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBLOGOUT(kasjer, nr_kasy);
            return num;
        }
        
        /// <summary>
        /// Three strings follow two shorts. Empty strings are forwarded as they are, not replaced.
        /// </summary>
        public virtual int LBTRSHDR(short value1, short value2, string linia1, string linia2, string linia3) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBTRSHDR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBTRSHDR(value1, value2, linia1, linia2, linia3);
            return num;
        }
        
        /// <summary>
        /// Three shorts are followed by seven strings, all positional. The compiler cannot catch
        /// two string arguments given in the wrong order, and any formatting of the string values
        /// is up to the caller.
        /// </summary>
        public virtual int LBTRSLN(short pi, short pr, short po, string nazwa, string ilosc, string pTU, string cena, string brutto, string rabat, string opis_Rabatu) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBTRSLN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBTRSLN(pi, pr, po, nazwa, ilosc, pTU, cena, brutto, rabat, opis_Rabatu);
            return num;
        }
        
        /// <summary>
        /// Takes one short, then nr_kasy, kasjer and nr_systemowy, all as strings.
        /// </summary>
        public virtual int LBTREXITCAN(short pns, string nr_kasy, string kasjer, string nr_systemowy) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBTREXITCAN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBTREXITCAN(pns, nr_kasy, kasjer, nr_systemowy);
            return num;
        }
        
        /// <summary>
        /// Ten arguments, mirroring LBTRSLN's shape of three shorts followed by seven strings, but
        /// with a different meaning for each position.
        /// </summary>
        public virtual int LBTREXIT(short pr, short pn, short px, string kod, string linia1, string linia2, string linia3, string wplata, string total, string rabat) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBTREXIT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBTREXIT(pr, pn, px, kod, linia1, linia2, linia3, wplata, total, rabat);
            return num;
        }
        
        /// <summary>
        /// All four arguments are strings, so any numeric values in them must already be formatted
        /// by the caller.
        /// </summary>
        public virtual int THLSetCk(string godzina, string minuta, string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLSetCk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLSetCk(godzina, minuta, nr_kasy, kasjer);
            return num;
        }
        
        /// <summary>
        /// LBSTOCSH, LBDECCSH and LBINCCSH share the same three-string shape, with the amount first
        /// and then nr_kasy and kasjer.
        /// </summary>
        public virtual int LBSTOCSH(string wyplata, string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBSTOCSH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBSTOCSH(wyplata, nr_kasy, kasjer);
            return num;
        }
        
        public virtual int LBDECCSH(string wyplata, string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBDECCSH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBDECCSH(wyplata, nr_kasy, kasjer);
            return num;
        }
        
        public virtual int LBINCCSH(string wplata, string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBINCCSH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBINCCSH(wplata, nr_kasy, kasjer);
            return num;
        }
        
        /// <summary>
        /// Forwards a single short, like LBSNDMD and LBFEED.
        /// </summary>
        public virtual int LBSERM(short value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBSERM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBSERM(value);
            return num;
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's int unchanged.
        /// </summary>
        public virtual int LBERNRQ() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBERNRQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBERNRQ();
            return num;
        }
        
        /// <summary>
        /// timeout is an int, not a short, so no narrowing cast is needed for it. The short value
        /// comes second.
        /// </summary>
        public virtual int LBDAYREP(int timeout, short value, string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBDAYREP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBDAYREP(timeout, value, nr_kasy, kasjer);
            return num;
        }
        
        /// <summary>
        /// Returns a string, whereas LBFSTRQ25 and LBFSTRQ26 below return int.
        /// </summary>
        public virtual string LBFSTRQ(short value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBFSTRQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.LBFSTRQ(value);
            return str;
        }
        
        /// <summary>
        /// Argument order here is nr_kasy then kasjer.
        /// </summary>
        public virtual int LBCSHSTS(string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBCSHSTS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBCSHSTS(nr_kasy, kasjer);
            return num;
        }
        
        /// <summary>
        /// Unlike LBFSKREP2, the two range bounds here are strings.
        /// </summary>
        public virtual int LBFSKREP1(short pt, string dataPoczatkowa, string dataKoncowa, string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBFSKREP1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBFSKREP1(pt, dataPoczatkowa, dataKoncowa, nr_kasy, kasjer);
            return num;
        }
        
        public virtual int LBFSKREP2(short pt, short od, short @do, string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBFSKREP2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBFSKREP2(pt, od, @do, nr_kasy, kasjer);
            return num;
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's int as is.
        /// </summary>
        public virtual int THLCleanComBuf() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLCleanComBuf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLCleanComBuf();
            return num;
        }
        
        /// <summary>
        /// Returns the control's string without parsing it.
        /// </summary>
        public virtual string LBIDRQ() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBIDRQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.LBIDRQ();
            return str;
        }
        
        /// <summary>
        /// Nine arguments: three shorts, then six strings ending with nr_kasy and kasjer.
        /// </summary>
        public virtual int LBTRXEND1(short pns, short pr, short pg, string nr_sys, string total, string wplata, string reszta, string nr_kasy, string kasjer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBTRXEND1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBTRXEND1(pns, pr, pg, nr_sys, total, wplata, reszta, nr_kasy, kasjer);
            return num;
        }
        
        /// <summary>
        /// A short followed by two strings, the same shape as THLAddCshRepFormPlat.
        /// </summary>
        public virtual int THLAddFormPlat(short pfx, string nazwa, string wartosc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLAddFormPlat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLAddFormPlat(pfx, nazwa, wartosc);
            return num;
        }
        
        /// <summary>
        /// LBDEP and THLAddKaucje take identical parameter lists and each forwards to its own
        /// member on the interface.
        /// </summary>
        public virtual int LBDEP(short ps, string nr, string ilosc, string wartosc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBDEP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBDEP(ps, nr, ilosc, wartosc);
            return num;
        }
        
        public virtual int THLAddKaucje(short ps, string nr, string ilosc, string wartosc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLAddKaucje", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLAddKaucje(ps, nr, ilosc, wartosc);
            return num;
        }
        
        /// <summary>
        /// Two shorts, then two strings.
        /// </summary>
        public virtual int THLAddRab(short px, short pxs, string wartosc, string opis_Rabatu) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLAddRab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLAddRab(px, pxs, wartosc, opis_Rabatu);
            return num;
        }
        
        /// <summary>
        /// Fifteen string arguments, all positional. kasjer is second and nr_kasy is last, the
        /// reverse of their positions elsewhere. Parameter names are kept as the interface declares
        /// them, including poszatek.
        /// </summary>
        public virtual int LBCSHREP1(string zmiana, string kasjer, string poszatek, string koniec, string pRZYCHOD, string sPRZED_GOTOWKA, string wPLATY, string pRZYJECIA, string wYPLATY, string wYDANIA, string sTAN_KASY, string il_parag, string il_anul, string il_storno, string nr_kasy) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBCSHREP1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBCSHREP1(zmiana, kasjer, poszatek, koniec, pRZYCHOD, sPRZED_GOTOWKA, wPLATY, pRZYJECIA, wYPLATY, wYDANIA, sTAN_KASY, il_parag, il_anul, il_storno, nr_kasy);
            return num;
        }
        
        /// <summary>
        /// Mirrors THLAddFormPlat's parameter shape.
        /// </summary>
        public virtual int THLAddCshRepFormPlat(short ps, string nazwa, string wartosc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLAddCshRepFormPlat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLAddCshRepFormPlat(ps, nazwa, wartosc);
            return num;
        }
        
        /// <summary>
        /// Five shorts, each needing a cast if the caller holds ints.
        /// </summary>
        public virtual int LBFSTRQ25(short py, short pm, short pd, short ph, short pmin) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBFSTRQ25", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBFSTRQ25(py, pm, pd, ph, pmin);
            return num;
        }
        
        /// <summary>
        /// A single short argument.
        /// </summary>
        public virtual int LBFSTRQ26(short nr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LBFSTRQ26", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.LBFSTRQ26(nr);
            return num;
        }
        
        /// <summary>
        /// The int is returned raw, with no decoding on this side.
        /// </summary>
        public virtual int ThermalLibGetVersion() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ThermalLibGetVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.ThermalLibGetVersion();
            return num;
        }

        /// <summary>
        /// The bool and int are passed through unchanged, and no default baud rate is applied here.
        /// </summary>
        public virtual int THLOpenPortEx(bool flowControl, string portName, int baudRate) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLOpenPortEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLOpenPortEx(flowControl, portName, baudRate);
            return num;
        }

        /// <summary>
        /// Identical to THLOpenPortEx, plus a trailing bool passed as the fourth argument.
        /// </summary>
        public virtual int THLOpenPortEx2(bool flowControl, string portName, int baudRate, bool lBSERM) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLOpenPortEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLOpenPortEx2(flowControl, portName, baudRate, lBSERM);
            return num;
        }

        /// <summary>
        /// The file name is forwarded as given, and nothing here checks that the file exists.
        /// </summary>
        public virtual int THLSendFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLSendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLSendFile(fileName);
            return num;
        }

        /// <summary>
        /// timeout is an int handed directly to the control, and its result string is returned
        /// unchanged.
        /// </summary>
        public virtual string THLReceiveAll(int timeout) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLReceiveAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.THLReceiveAll(timeout);
            return str;
        }

        /// <summary>
        /// One short, then three strings, in the same order as the call below.
        /// </summary>
        public virtual int THLAddLines(short pn, string line1, string line2, string line3) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("THLAddLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.THLAddLines(pn, line1, line2, line3);
            return num;
        }

        
        /// <summary>
        /// AxHost calls this to hook up events. Any exception is discarded, so the form keeps
        /// running without events if the connection cannot be made.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster must exist first because the cookie constructor takes it as the
                // sink to register.
                this.eventMulticaster = new AxThermalLibEventMulticaster(this);
                // ConnectionPointCookie looks up the connection point for _DThermalLibEvents on
                // ocx and registers the sink there. This depends on ocx having already been set by
                // AttachInterfaces.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(THERMALLIBLib._DThermalLibEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when tearing down event handling. Exceptions from the disconnect are
        /// discarded.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Ends the registration made in CreateSink, so the control stops calling into the
                // sink.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the underlying control exists, to obtain the typed interface used
        /// by every public method.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the raw control object, and the cast gives the typed interface.
                // If it throws, the exception is caught, ocx stays null, and every method then
                // throws InvalidActiveXStateException.
                this.ocx = ((THERMALLIBLib._DThermalLib)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    ///EventMulticaster class for AxTHERMALLIBLib.AxThermalLib
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxThermalLibEventMulticaster : THERMALLIBLib._DThermalLibEvents {
        
        /// <summary>
        /// The wrapper whose CreateSink built this sink, set once in the constructor.
        /// </summary>
        private AxThermalLib parent;
        
        /// <summary>
        ///Constructor method for AxThermalLibEventMulticaster
        ///</summary>
        public AxThermalLibEventMulticaster(AxThermalLib parent) {
            // Stores the wrapper passed in by CreateSink, which is always the instance creating
            // this sink.
            this.parent = parent;
        }
    }
}
