/*
 * Checks a Czech VAT payer's reliability and published bank accounts through the rozhraniCRPDPH
 * service, for COM callers. GetStatusPlatce normalises the tax ID and splits the given account
 * into prefix, base number and bank code. It then calls getStatusNespolehlivyPlatce for that one
 * ID, collects every published account into SeznamUctu and maps the reply onto the integer codes
 * listed on the method. GetBuPlatce makes the same query but only returns the published accounts
 * as a string, or an "error:" code. Both clear txtError per call. SeznamUctu is instance state
 * holding the list from the latest GetStatusPlatce call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Net;
using comServices.cz.mfcr.adisrws;

namespace comServices
{
    [ComVisible(true)]
    public class comOverDph
    {
        /// <summary>
        /// Cleared at the start of each call; set only when the service answers with a zero status
        /// but a null record array.
        /// </summary>
        private string txtError = "";
        /// <summary>
        /// Semicolon-separated published accounts, each as "prefix-number/bank" with the "prefix-"
        /// part omitted when empty, or as the raw non-standard number; read through ZverejneneUcty
        /// after GetStatusPlatce.
        /// </summary>
        private string SeznamUctu = "";
        public string ZverejneneUcty { get { return SeznamUctu; } }

        /// <summary>
        ///  Navratove kody:
        ///  0 = zadany bankovni ucet je mezi zverejnenymi ucty platce
        ///  1 = platce je nespolehlivy
        ///  2 = platce je spolehlivy, ale zadany bankovni ucet neni mezi zverejnenymi ucty
        ///  3 = platce je spolehlivy, ucet se nekontroloval (chybi kod banky)
        ///  4 = platce je spolehlivy, ale nebyl zadan bankovni ucet k porovnani
        ///  5 = DIC nebyl nalezen, mel by se tedy preverit jinak
        ///  6 = DIC nebyl nalezen, ale ma cislo FU na overeni vypisu
        /// -1 = sluzba vratila chybovy stav
        /// -2 = sluzba neodpovedela nebo nevratila zadne informace
        /// </summary>
        public int GetStatusPlatce(string cisloDic, string cisloUctu, string cisloIBAN)
        {
            // Becomes false only when the account has no "/" bank code and no IBAN is given; a
            // reliable payer then gets code 3 or 4 instead of an account comparison.
            bool doFullCheck = true;
            // Stays -1 unless the service succeeds; each matched record in the loop below
            // overwrites it, so with several records the last one's code is returned.
            int iVysledek = -1;
            txtError = "";
            SeznamUctu = "";
            string sCountry = "CZ";            
            cisloDic = cisloDic.Trim();
            cisloIBAN = cisloIBAN.Replace(" ", "").Trim(); // v kontextu ucet se na tohle nezavazuje

            // The country prefix is matched case-insensitively and dropped, so "cz12345678" and
            // "12345678" query the same ID.
            if (cisloDic.ToUpper().StartsWith(sCountry)) cisloDic = cisloDic.Substring(sCountry.Length);

            // rozloz ciselny kod na jednotlive casti
            string DomaciCast = "";  // prvni sekce cisla uctu
            string ZakladniCast = ""; // druha cast uctu
            string BankCast = ""; // posledni cast uctu, banka

            // Spaces are removed before splitting, so "123 - 4567890 / 100" parses like
            // "123-4567890/100".
            cisloUctu = cisloUctu.Trim().Replace(" ", "");

            // Example: "123-0004567890/100" gives BankCast "100" left-padded to "0100" and leaves
            // "123-0004567890" for the split below; with no "/", BankCast stays empty.
            if (cisloUctu.IndexOf("/") > -1) {
                BankCast = cisloUctu.Substring(cisloUctu.IndexOf("/") + 1);
                if (BankCast.Length < 4) BankCast = BankCast.PadLeft(4, '0');
                cisloUctu = cisloUctu.Substring(0, cisloUctu.IndexOf("/"));                    
            } else {
                if (cisloIBAN != "") {
                } else {
                    doFullCheck = false;
                }
            }

            ZakladniCast = cisloUctu;
            // A last hyphen followed by exactly three characters is dropped, so "1234567-890"
            // becomes "1234567890" and is then handled as a number without prefix.
            if (ZakladniCast.LastIndexOf("-") > -1 && ZakladniCast.LastIndexOf("-") == ZakladniCast.Length - 4)
                ZakladniCast = ZakladniCast.Remove(ZakladniCast.LastIndexOf("-"), 1);
            

            // The first hyphen separates prefix from base, and both lose leading zeros:
            // "123-0004567890" gives "123" and "4567890".
            if (ZakladniCast.IndexOf("-") > -1) {
                DomaciCast = ZakladniCast.Substring(0, ZakladniCast.IndexOf("-")).TrimStart(new char[] { '0' });
                ZakladniCast = ZakladniCast.Substring(ZakladniCast.IndexOf("-") + 1).TrimStart(new char[] { '0' });
            } else {
                // Without a hyphen, everything before the last ten characters is the prefix:
                // "0000191234567890" gives prefix "19" and base "1234567890".
                if (ZakladniCast.Length > 10) {
                    // podpora ceskeho cisla IBAN
                    DomaciCast = ZakladniCast.Substring(0, ZakladniCast.Length - 10).TrimStart(new char[] { '0' });
                    ZakladniCast = ZakladniCast.Substring(ZakladniCast.Length - 10).TrimStart(new char[] { '0' });
                } else {
                    DomaciCast = "";
                    ZakladniCast = ZakladniCast.TrimStart(new char[] { '0' });
                }
            }
            // Hyphens left in the base after the first split are removed.
            ZakladniCast = ZakladniCast.Replace("-", "");

            rozhraniCRPDPH spCRPDPH = new rozhraniCRPDPH();
            string[] dicList = { cisloDic };
            InformaceOPlatciType[] statusInfo = { };

            // ServicePointManager settings are process-wide, so forcing TLS 1.2 here also applies
            // to other outgoing connections the process opens afterwards.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;            
            StatusType result;

            // Any exception from the call ends the method with -2, leaving SeznamUctu and txtError
            // empty.
            try {
                result = spCRPDPH.getStatusNespolehlivyPlatce(dicList, out statusInfo);
            } catch(Exception) {
                iVysledek = -2;
                return iVysledek;
            }

            // ok, jsme v poli vysledku
            if (result.statusCode == 0) {
                // A zero status with a null record array gives -2 plus a message in txtError; a
                // non-zero status gives -1 without a message.
                if (statusInfo != null) {
                    foreach (InformaceOPlatciType oInf in statusInfo) {

                        // jsou ucty?
                        if (oInf.zverejneneUcty != null) {
                            // Every published account of every record is appended to SeznamUctu,
                            // whatever the reliability outcome.
                            foreach (ZverejnenyUcetType oUcet in oInf.zverejneneUcty) {

                                // standard
                                if (oUcet.Item is StandardniUcetType) {
                                    StandardniUcetType standardUcet = oUcet.Item as StandardniUcetType;
                                    string scp = (standardUcet.predcisli == null) ? "" : standardUcet.predcisli.Trim();
                                    string scc = (standardUcet.cislo == null) ? "" : standardUcet.cislo.Trim();
                                    string scb = (standardUcet.kodBanky == null) ? "" : standardUcet.kodBanky.Trim();

                                    // Example: prefix "123", number "4567890", bank "0100" appends
                                    // "123-4567890/0100;"; with no prefix it appends
                                    // "4567890/0100;".
                                    SeznamUctu += (scp == "" ? "" : scp + "-") + scc + "/" + scb + ";";

                                }
                                // nestandard
                                if (oUcet.Item is NestandardniUcetType) {
                                    string ucetnic = (oUcet.Item as NestandardniUcetType).cislo.ToString().Trim();

                                    SeznamUctu += ucetnic + ";";
                                }

                            }
                        }

                        // kontroluj podezrelost
                        switch (oInf.nespolehlivyPlatce) { 
                            // When the record carries a non-null cisloFu, code 5 is raised to 6.
                            case NespolehlivyPlatceType.NENALEZEN:  // t.j. není zveřejněn
                                iVysledek = 5;

                                // speciální situace v případě FÚ
                                if (oInf.cisloFu != null) {
                                    iVysledek = 6;
                                }
                            break;
                            case NespolehlivyPlatceType.ANO: // t.j. je nespolehlivý
                                iVysledek = 1;
                                break;
                            // Reliable payers start at 2 and move to 0 only when an account below
                            // matches.
                            case NespolehlivyPlatceType.NE:
                                // v pohode, neni nespolehlivy, muzeme overit informace o bankacch
                                iVysledek = 2;
                                    
                                // A match is either a non-standard account equal to the space-free
                                // IBAN, or a standard account whose trimmed prefix, number and
                                // bank code equal DomaciCast, ZakladniCast and BankCast; all are
                                // plain case-sensitive string comparisons.
                                if (doFullCheck) {
                                    // predpokladame plne zneni kontextu
                                    if (oInf.zverejneneUcty != null) {
                                        foreach (ZverejnenyUcetType oUcet in oInf.zverejneneUcty) {
                                            // byl zadan ucet ve standardim tvaru?
                                            // byl nestandardni ucet? pokud ano, muj je stejny se zadanym? nejprve odstran mezery
                                            if (oUcet.Item is NestandardniUcetType) {
                                                string ucetnickoCislo = (oUcet.Item as NestandardniUcetType).cislo.ToString().Replace(" ", "").Trim();
                                                if (ucetnickoCislo == cisloIBAN) {
                                                    iVysledek = 0;
                                                    // This break leaves only the account loop; the
                                                    // switch ends at its own break after the loop.
                                                    break;
                                                }
                                            }
                                            if (oUcet.Item is StandardniUcetType) {
                                                StandardniUcetType standardUcet = oUcet.Item as StandardniUcetType;
                                                string scp = (standardUcet.predcisli == null) ? "" : standardUcet.predcisli.Trim();
                                                string scc = (standardUcet.cislo == null) ? "" : standardUcet.cislo.Trim();
                                                string scb = (standardUcet.kodBanky == null) ? "" : standardUcet.kodBanky.Trim();

                                                // With no "/" in the input, BankCast is empty, so a
                                                // standard account matches only if its bank code is
                                                // empty as well; an IBAN then matches through
                                                // non-standard entries.
                                                if ((scp == DomaciCast) && (scc == ZakladniCast) && ((scb == BankCast))) {
                                                    iVysledek = 0;
                                                    break;
                                                }
                                            }
                                        }
                                    }                             
                                } else {
                                    // pokud nemas citelny kontext ucet, dej 3, nebo 4 pokud nemam ucet
                                    if ((cisloIBAN == "") && (cisloUctu == "")) {
                                        // Code 4 needs both the IBAN and the account text empty;
                                        // cisloUctu here is the trimmed input, which has no "/" on
                                        // this path.
                                        iVysledek = 4;
                                    } else {
                                        iVysledek = 3;
                                    }
                                }
                            break;                            
                      }
                    }
                } 
                else {
                    txtError = "Služba nevrátila žádné informace!";    
                    iVysledek = -2;
                }
            } 
            else {
                iVysledek = -1;
            }
            return iVysledek;
        }

        /// <summary>
        /// Runs the same single-ID query as GetStatusPlatce but only collects the published
        /// accounts in the same "prefix-number/bank;" form, without any reliability check. It
        /// returns "" when the payer has no published accounts, "error:-2" on an exception or null
        /// record array, and "error:-1" on a non-zero status. SeznamUctu is not touched.
        /// </summary>
        public string GetBuPlatce(string cisloDic)
        {
            int iVysledek = -1;
            string sVysledek = "";
            txtError = "";
            string sCountry = "CZ";
            cisloDic = cisloDic.Trim();

            if (cisloDic.ToUpper().StartsWith(sCountry)) cisloDic = cisloDic.Substring(sCountry.Length);

            rozhraniCRPDPH spCRPDPH = new rozhraniCRPDPH();
            string[] dicList = { cisloDic };
            InformaceOPlatciType[] statusInfo = { };
            StatusType result;

            try {
                result = spCRPDPH.getStatusNespolehlivyPlatce(dicList, out statusInfo);
            } catch (Exception) {
                iVysledek = -2;
                return "error:" + iVysledek.ToString();
            }

            // ok, jsme v poli vysledku
            if (result.statusCode == 0) {
                if (statusInfo != null) {
                    foreach (InformaceOPlatciType oInf in statusInfo) {

                        // jsou ucty?
                        if (oInf.zverejneneUcty != null) {
                            foreach (ZverejnenyUcetType oUcet in oInf.zverejneneUcty) {

                                // standard
                                if (oUcet.Item is StandardniUcetType) {
                                    StandardniUcetType standardUcet = oUcet.Item as StandardniUcetType;
                                    string scp = (standardUcet.predcisli == null) ? "" : standardUcet.predcisli.Trim();
                                    string scc = (standardUcet.cislo == null) ? "" : standardUcet.cislo.Trim();
                                    string scb = (standardUcet.kodBanky == null) ? "" : standardUcet.kodBanky.Trim();

                                    sVysledek += (scp == "" ? "" : scp + "-") + scc + "/" + scb + ";";
                                }
                                // nestandard
                                if (oUcet.Item is NestandardniUcetType) {
                                    string ucetnic = (oUcet.Item as NestandardniUcetType).cislo.ToString().Trim();
                                    sVysledek += ucetnic + ";";
                                }

                            }
                        }
                    }
                } else {
                    txtError = "Služba nevrátila žádné informace!";
                    iVysledek = -2;
                    return "error:" + iVysledek.ToString();
                }
            } else {
                iVysledek = -1;
                return "error:" + iVysledek.ToString();
            }
            return sVysledek;
        }
        
       
    }
}
