// Stand-in for the COM interop types of the THERMAL library's ActiveX control (THERMALLIBLib), which come with
// the printer maker's OCX and are not on this machine: the members that AxTHERMALLIBLib.AxThermalLib calls.
namespace THERMALLIBLib {
    
    /// <summary>
    /// A plain interface without the COM import attributes that an interop dispinterface carries,
    /// so a call on it reaches no control or port.
    /// </summary>
    public interface _DThermalLib {
        int THLSendBel();
        int THLClosePort();
        int THLOpenPort(string portName);
        string THLReceive();
        int THLSend(string body, short frame, short crc);
        string LBSENDCK();
        string THLSendDLE();
        string THLSendENQ();
        int THLSendCAN();
        int LBSNDMD(short value);
        int LBDSP(short value, string line1, string line2);
        int LBDSPLINE(short value, string napis);
        int LBFEED(short value);
        int LBLOGIN(string kasjer, string nr_kasy);
        int LBLOGOUT(string kasjer, string nr_kasy);
        int LBTRSHDR(short value1, short value2, string linia1, string linia2, string linia3);
        int LBTRSLN(short pi, short pr, short po, string nazwa, string ilosc, string pTU, string cena, string brutto, string rabat, string opis_Rabatu);
        int LBTREXITCAN(short pns, string nr_kasy, string kasjer, string nr_systemowy);
        int LBTREXIT(short pr, short pn, short px, string kod, string linia1, string linia2, string linia3, string wplata, string total, string rabat);
        int THLSetCk(string godzina, string minuta, string nr_kasy, string kasjer);
        int LBSTOCSH(string wyplata, string nr_kasy, string kasjer);
        int LBDECCSH(string wyplata, string nr_kasy, string kasjer);
        int LBINCCSH(string wplata, string nr_kasy, string kasjer);
        int LBSERM(short value);
        int LBERNRQ();
        int LBDAYREP(int timeout, short value, string nr_kasy, string kasjer);
        string LBFSTRQ(short value);
        int LBCSHSTS(string nr_kasy, string kasjer);
        int LBFSKREP1(short pt, string dataPoczatkowa, string dataKoncowa, string nr_kasy, string kasjer);
        int LBFSKREP2(short pt, short od, short @do, string nr_kasy, string kasjer);
        int THLCleanComBuf();
        string LBIDRQ();
        int LBTRXEND1(short pns, short pr, short pg, string nr_sys, string total, string wplata, string reszta, string nr_kasy, string kasjer);
        int THLAddFormPlat(short pfx, string nazwa, string wartosc);
        int LBDEP(short ps, string nr, string ilosc, string wartosc);
        int THLAddKaucje(short ps, string nr, string ilosc, string wartosc);
        int THLAddRab(short px, short pxs, string wartosc, string opis_Rabatu);
        int LBCSHREP1(string zmiana, string kasjer, string poszatek, string koniec, string pRZYCHOD, string sPRZED_GOTOWKA, string wPLATY, string pRZYJECIA, string wYPLATY, string wYDANIA, string sTAN_KASY, string il_parag, string il_anul, string il_storno, string nr_kasy);
        int THLAddCshRepFormPlat(short ps, string nazwa, string wartosc);
        int LBFSTRQ25(short py, short pm, short pd, short ph, short pmin);
        int LBFSTRQ26(short nr);
        int ThermalLibGetVersion();
        int THLOpenPortEx(bool flowControl, string portName, int baudRate);
        int THLOpenPortEx2(bool flowControl, string portName, int baudRate, bool lBSERM);
        int THLSendFile(string fileName);
        string THLReceiveAll(int timeout);
        int THLAddLines(short pn, string line1, string line2, string line3);
    }
    
    public interface _DThermalLibEvents {
    }
}
