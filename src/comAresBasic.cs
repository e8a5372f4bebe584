/*
 * Looks up one company in the ARES public register by its identification number and copies the
 * answer into a flat COM-visible result object. GetInfoAresBasic first checks that the number is
 * non-empty and made only of digits. It then calls the generated ares2 REST client synchronously
 * and maps each nullable field of the returned subject onto comAresBasicResult, turning nulls into
 * empty strings. Bad input, a failed request and a missing subject are reported through the Result
 * code rather than by exceptions, so the caller reads Result before using any field.
 */
using System;
using ares2;
using System.Runtime.InteropServices;

namespace comServices
{
    /// <summary>
    /// Has no fields, so each call to GetInfoAresBasic stands on its own.
    /// </summary>
    [ComVisible(true)]
    public class comAresBasic
    {
        /// <summary>
        /// Returns Result 0 with filled fields on success. It returns -4 for empty or non-numeric
        /// input, -5 with the exception message in Ex when the request throws, and -1 when the
        /// service returns no subject. The number is passed on as a string, so leading zeros are
        /// kept.
        /// </summary>
        public comAresBasicResult GetInfoAresBasic(string ico)
        {
            comAresBasicResult _vp = new comAresBasicResult();
            if (ico == "")
            {
                _vp.Result = -4;
                return _vp;
            }
            // Each character is tested against the ten digits, so "12345678" passes while "1234
            // 5678" or "CZ12345678" returns -4 before any network traffic.
            for (int i = 0; i < ico.Length; i++)
            {
                if ("0123456789".IndexOf(ico.Substring(i, 1)) == -1)
                {
                    _vp.Result = -4;
                    return _vp;
                }
            }
            System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient();
            // This sets the process-wide ServicePointManager protocol to TLS 1.2 before the client
            // sends anything, so it also applies to every later HTTPS connection the process
            // makes.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            ares2.Client client = new ares2.Client(httpClient);

            client.BaseUrl = Properties.Settings.Default.comService_ares2_Client;
            client.ReadResponseAsString = true;

            EkonomickySubjekt _res = null;

            try
            {
                // Blocks the calling thread until the asynchronous request finishes, which keeps
                // the method synchronous for COM; any exception thrown by the call is caught
                // below.
                _res = client.VratEkonomickySubjektAsync(ico).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                _vp.Ex = ex.Message;
                _vp.Result = -5;
                return _vp;
            }
            finally
            {
                httpClient.Dispose();
            }
            if (_res != null)
            {
                // Every text field is copied with a null check so no null reaches the COM side.
                // The single PrimarniZdroj value is reused as the source marker for name, ID, tax
                // ID, legal form and address.
                _vp.ObchodniNazev = (_res.ObchodniJmeno != null ? _res.ObchodniJmeno : "");
                _vp.ObchodniNazev_zdroj = (_res.PrimarniZdroj != null ? _res.PrimarniZdroj : "");

                _vp.Ic = (_res.Ico != null ? _res.Ico : "");
                _vp.Ic_zdroj = (_res.PrimarniZdroj != null ? _res.PrimarniZdroj : "");

                _vp.Dic = (_res.Dic != null ? _res.Dic : "");
                _vp.Dic_zdroj = (_res.PrimarniZdroj != null ? _res.PrimarniZdroj : "");
                if (_res.SeznamRegistraci != null)
                {
                    // The tax ID and its source are cleared when the VAT register status is
                    // anything other than "aktivni", compared case-insensitively. A status of
                    // "neaktivni", or none, therefore empties Dic even if the register returned
                    // one. When SeznamRegistraci is null, Dic is kept.
                    if (_res.SeznamRegistraci.StavZdrojeDph == null || _res.SeznamRegistraci.StavZdrojeDph.ToLower() != "aktivni")
                    {
                        _vp.Dic = "";
                        _vp.Dic_zdroj = "";
                    }
                }

                // Only the legal-form code is filled; the readable legal-form name always stays
                // empty.
                _vp.PravniForma = "";
                _vp.PravniFormaKod = (_res.PravniForma != null ? _res.PravniForma : "");
                _vp.PravniForma_zdroj = (_res.PrimarniZdroj != null ? _res.PrimarniZdroj : "");


                _vp.Adresa_zdroj = (_res.PrimarniZdroj != null ? _res.PrimarniZdroj : "");

                // Address fields are set only when a registered seat is present; otherwise they
                // keep their empty defaults.
                if (_res.Sidlo != null)
                {
                    _vp.Stat = (_res.Sidlo.NazevStatu != null ? _res.Sidlo.NazevStatu : "");
                    _vp.StatKod = (_res.Sidlo.KodStatu != null ? _res.Sidlo.KodStatu : "");
                    _vp.Obec = (_res.Sidlo.NazevObce != null ? _res.Sidlo.NazevObce : "");
                    _vp.ObecCast = (_res.Sidlo.NazevCastiObce != null ? _res.Sidlo.NazevCastiObce : "");
                    _vp.Ulice = (_res.Sidlo.NazevUlice != null ? _res.Sidlo.NazevUlice : "");
                    _vp.CisloDomovni = _res.Sidlo.CisloDomovni.ToString();
                    // Always "1" whenever a seat exists; no other value is ever written.
                    _vp.CisloDomovniTyp = "1";
                    _vp.CisloOrientacni = _res.Sidlo.CisloOrientacni.ToString();
                    // An orientation number that renders as "0" is treated as absent, so callers
                    // see "" rather than "0".
                    if (_vp.CisloOrientacni == "0") _vp.CisloOrientacni = "";
                    _vp.Psc = _res.Sidlo.Psc.ToString();
                    _vp.TextForma = (_res.Sidlo.TextovaAdresa != null ? _res.Sidlo.TextovaAdresa : "");
                    _vp.NazevMestskehoObvodu = (_res.Sidlo.NazevMestskehoObvodu != null ? _res.Sidlo.NazevMestskehoObvodu : "");
                    string sUlice = _vp.Ulice + " " + _vp.CisloDomovni;
                    if (_vp.CisloOrientacni != "") sUlice = sUlice + "/" + _vp.CisloOrientacni;
                    string sObc = "";
                    if (_vp.Obec != _vp.ObecCast) sObc = sObc + _vp.ObecCast;
                    string sPSC = _vp.Psc + " ";
                    if (_vp.Obec.ToLower() == "praha")
                    {
                        sPSC = sPSC + _res.Sidlo.NazevMestskehoObvodu;
                    }
                    else
                    {
                        sPSC = sPSC + _vp.Obec;
                    }
                    if (_vp.Ulice == "")
                    {
                        sUlice = "";
                        if (_vp.TextForma.ToLower().IndexOf("č.ev.") > -1)
                        {
                            sObc = sObc + "č.ev.";
                        }
                        if (_vp.TextForma.ToLower().IndexOf("č.p.") > -1)
                        {
                            sObc = sObc + "č.p.";
                        }
                        sObc = sObc + " " + _vp.CisloDomovni;
                        if (_vp.CisloOrientacni != "") sObc = sObc + "/" + _vp.CisloOrientacni;
                    }
                    string sAdresa = sUlice + ", " + sObc + " ," + sPSC;

                }

            }
            else
            {
                _vp.Result = -1;
            }

            return _vp;
        }
    }
    /// <summary>
    /// Each property wraps a private field initialised to "" (or 0 for Result), so any field the
    /// lookup does not reach reads as empty, never null.
    /// </summary>
    [ComVisible(true)]
    public class comAresBasicResult
    {

        /// <summary>
        /// 0 means success; GetInfoAresBasic writes -1, -4 or -5 for no subject, bad input and a
        /// failed request.
        /// </summary>
        private int _error = 0;
        public int Result
        {
            get { return _error; }
            set { _error = value; }
        }

        private string _ic = "";
        public string Ic
        {
            get { return _ic; }
            set { _ic = value; }
        }
        /// <summary>
        /// Each *_zdroj property holds the source marker for the matching value; the lookup fills
        /// all of them from the same PrimarniZdroj.
        /// </summary>
        private string _ic_zdroj = "";
        public string Ic_zdroj
        {
            get { return _ic_zdroj; }
            set { _ic_zdroj = value; }
        }
        private string _dic = "";

        public string Dic
        {
            get { return _dic; }
            set { _dic = value; }
        }
        private string _dic_zdroj = "";
        public string Dic_zdroj
        {
            get { return _dic_zdroj; }
            set { _dic_zdroj = value; }
        }
        private string _nazev = "";
        public string ObchodniNazev
        {
            get { return _nazev; }
            set { _nazev = value; }
        }
        private string _nazev_zdroj = "";
        public string ObchodniNazev_zdroj
        {
            get { return _nazev_zdroj; }
            set { _nazev_zdroj = value; }
        }
        private string _forma = "";
        public string PravniForma
        {
            get { return _forma; }
            set { _forma = value; }
        }
        private string _forma_kod = "";
        public string PravniFormaKod
        {
            get { return _forma_kod; }
            set { _forma_kod = value; }
        }
        private string _forma_zdroj = "";
        public string PravniForma_zdroj
        {
            get { return _forma_zdroj; }
            set { _forma_zdroj = value; }
        }
        private string _adresa_zdroj = "";
        public string Adresa_zdroj
        {
            get { return _adresa_zdroj; }
            set { _adresa_zdroj = value; }
        }
        private string _stat = "";
        public string Stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
        private string _stat_kod = "";
        public string StatKod
        {
            get { return _stat_kod; }
            set { _stat_kod = value; }
        }
        private string _obec = "";
        public string Obec
        {
            get { return _obec; }
            set { _obec = value; }
        }
        private string _obec_cast = "";
        public string ObecCast
        {
            get { return _obec_cast; }
            set { _obec_cast = value; }
        }
        private string _ulice = "";
        public string Ulice
        {
            get { return _ulice; }
            set { _ulice = value; }
        }
        private string _cislo_domovni = "";
        public string CisloDomovni
        {
            get { return _cislo_domovni; }
            set { _cislo_domovni = value; }
        }
        private string _cislo_domovni_typ = "";
        public string CisloDomovniTyp
        {
            get { return _cislo_domovni_typ; }
            set { _cislo_domovni_typ = value; }
        }
        private string _cislo_orientacni = "";
        public string CisloOrientacni
        {
            get { return _cislo_orientacni; }
            set { _cislo_orientacni = value; }
        }
        private string _psc = "";
        public string Psc
        {
            get { return _psc; }
            set { _psc = value; }
        }
        /// <summary>
        /// Filled only together with Result -5, with the message of the exception the request
        /// threw.
        /// </summary>
        private string _ex = "";
        public string Ex
        {
            get { return _ex; }
            set { _ex = value; }
        }
        /// <summary>
        /// Complete one-line seat address exactly as the register returned it.
        /// </summary>
        private string _text = "";
        public string TextForma
        {
            get { return _text; }
            set { _text = value; }
        }
        private string _nazevMo = "";
        public string NazevMestskehoObvodu
        {
            get { return _nazevMo; }
            set { _nazevMo = value; }
        }
    }
}
