/*
 * Checks an EU VAT number through the checkVatTestService client and returns the outcome as a
 * COM-visible vatServiceRes. GetVatValidation trims the inputs and calls checkVat. It copies
 * validity, name, address and the returned date into the result, together with the country and
 * number as they come back by reference. Any exception instead fills outError and leaves validity
 * false.
 */
using System;
using System.Runtime.InteropServices;
using comServices.eu.europa.ec; // DIC test

namespace comServices
{
    [ComVisible(true)]
    public class comVatService
    {
        public vatServiceRes GetVatValidation(string inCountry, string inVat) {
            vatServiceRes res = new vatServiceRes();
            inVat = inVat.Trim();
            inCountry = inCountry.Trim();

            bool bValid = false;
            string vatName = "";
            string vatAdresa = "";

            try {
               
                // Tohle je správné volání
                checkVatTestService vatTestSvc = new checkVatTestService();
                // Country and number are passed by reference, so the result echoes the values as
                // the service returns them, not necessarily as the caller sent them.
                DateTime datum = vatTestSvc.checkVat(ref inCountry, ref inVat, out bValid, out vatName, out vatAdresa);

                res.outVat      = inVat;
                res.inDate      = datum;
                res.outName     = vatName;
                res.outAdress   = vatAdresa;
                res.outValid    = bValid;
                res.outCountry  = inCountry;
            }
            catch (Exception e) {
                // On failure inDate is never set, so outDate formats DateTime.MinValue.
                res.outVat      = inVat;
                res.outCountry  = inCountry;
                res.outError    = e.Message;
                res.outValid    = false;
            }

            return res;

        }
    }

    /// <summary>
    /// Result holder whose string setters trim their values; inDate is write-only and outDate shows
    /// it as day.month.year with 24-hour time.
    /// </summary>
    [ComVisible(true)]
    public class vatServiceRes
    {
        public string _error = "";
        private string _vat = "";
        private string _country = "";
        private string _nameVat = "";
        private string _adressVat = "";
        private bool _isValid = false;
        private DateTime _datum = DateTime.MinValue;

        public string outError { 
            get {return _error; } 
            set { _error = value.Trim(); }
        }

        public bool outValid {            
            get { return _isValid; }
            set { _isValid = value; } 
        }

        public string outVat { 
            get { return _vat; } 
            set { _vat = value.Trim(); }
        }

        public string outCountry { 
            get { return _country; } 
            set { _country = value.Trim(); }
        }

        public string outDate { 
            get {  return _datum.ToString("dd.MM.yyyy HH:mm:ss"); }            
        }

        public DateTime inDate { set { _datum = value; } }

        public string outName { 
            get { return _nameVat; } 
            set { _nameVat = value.Trim(); }
        }

        public string outAdress { 
            get { return _adressVat; }
            set { _adressVat = value.Trim(); }
        }

        public vatServiceRes() {
            this._error = "";
            this._nameVat = "";
            this._adressVat = "";
            this._isValid = false;
            this._datum = DateTime.MinValue;
            this._vat = "";
            this._country = "";
        }

    }
}
