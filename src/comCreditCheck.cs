/*
 * Asks a subscription credit-check SOAP service for a company's rating by ID number and reduces
 * the reply to one integer. It picks the Czech or Slovak proxy, sends the login in a SOAP header
 * and parses the returned XML. The last character of creditCheck/data becomes the rating.
 */
using System;
using comServices.cz.creditcheck.creditwebservices;
using System.Runtime.InteropServices;
using System.Xml;

namespace comServices
{
    [ComVisible(true)]
    public class comCreditCheck
    {
        /// <summary>
        /// Cleared at the start of every call, so it describes only the latest GetCreditCheckIC.
        /// </summary>
        private string _sError = "";

        public string ErrMessage
        {
            get { return _sError; }
        }

        /// <summary>
        /// Returns the rating digit 0–9 on success, -2 when the reply lacks the data element, -3
        /// when its last character is not a digit, and -4 on any exception.
        /// </summary>
        public int GetCreditCheckIC(string sStat, string sLogin, string sPass, string sIc)
        {
            _sError = "";
            // Only "CZ" after trimming, matched case-sensitively, selects the Czech proxy; "cz",
            // "" or anything else goes to the Slovak one.
            bool czech = sStat.Trim() == "CZ";
            string odpovedXml = "";
            int rozmezi = -1;
            try
            {
                if (czech)
                {
                    comServices.cz.creditcheck.creditwebservices.CreditCheckHeader hlavicka = new comServices.cz.creditcheck.creditwebservices.CreditCheckHeader();
                    hlavicka.Login = (sLogin == "") ? "LOGIN_PLACEHOLDER" : sLogin;
                    hlavicka.Password = (sPass == "") ? "PASSWORD_PLACEHOLDER" : sPass;
                    comServices.cz.creditcheck.creditwebservices.CreditCheckAktualizace wsApp = new comServices.cz.creditcheck.creditwebservices.CreditCheckAktualizace();
                    wsApp.CreditCheckHeaderValue = hlavicka;
                    odpovedXml = wsApp.GetCreditCheckIc(sIc.Trim());
                }
                else
                {
                    comServices.sk.creditcheck.creditwebservices.CreditCheckHeader hlavicka = new comServices.sk.creditcheck.creditwebservices.CreditCheckHeader();
                    hlavicka.Login = (sLogin == "") ? "LOGIN_PLACEHOLDER" : sLogin;
                    hlavicka.Password = (sPass == "") ? "PASSWORD_PLACEHOLDER" : sPass;
                    comServices.sk.creditcheck.creditwebservices.CreditCheckAktualizace wsApp = new comServices.sk.creditcheck.creditwebservices.CreditCheckAktualizace();
                    wsApp.CreditCheckHeaderValue = hlavicka;
                    odpovedXml = wsApp.GetCreditCheckIc(sIc.Trim());
                }
                XmlDocument xmldoc = new XmlDocument();
                // A null XmlResolver stops the parser from resolving external DTDs or entities
                // referenced in the reply.
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(odpovedXml);
                XmlNode odpoved = xmldoc.SelectSingleNode("creditCheck/data");
                if (odpoved != null)
                {
                    string hodnota = odpoved.InnerText;
                    hodnota = hodnota.TrimEnd('\n');
                    // Example: data "A\n3\n" trims to "A\n3", whose last character gives 3.
                    hodnota = hodnota.Substring(hodnota.Length - 1, 1);
                    rozmezi = -3;
                    if (!Int32.TryParse(hodnota, out rozmezi))
                    {
                        // TryParse sets its out value to 0 on failure, so -3 is written again.
                        rozmezi = -3;
                        _sError = "Nepodařilo se vyhodnotit stav subjektu.";
                    }
                }
                else
                {
                    _sError = "Odpověď serveru neobsahuje segment data.";
                    rozmezi = -2;
                }
            }
            catch (Exception ex)
            {
                _sError = ex.Message;
                rozmezi = -4;
            }
            return rozmezi;
        }
    }
}
