/*
 * Builds payment and receipt QR codes and saves them as BMP files, with COM-visible input classes.
 * Callers fill a QRCodeDataIn or QRCodeDataInSK, whose setters trim and check each value and
 * record the latest problem in ErrMessage. QRCodeBuild.BuildCode and BuildCodeSK refuse input
 * whose ErrMessage is non-empty, then turn the data into a payload string: a SPAYD payment string,
 * a URL or an EET receipt code for BuildCode, and a PAY by square string for BuildCodeSK. Both
 * hand the payload to WriteCode, which encodes and renders it. axUtils supplies the date parsing
 * used by both validation and building, plus hex conversion. Failures are reported as a false
 * return with the reason in QRCodeBuild.ErrMessage.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Globalization;

using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;

using SmartPaymentFormat;
using SmartPaymentFormat.Utilities;
using SmartPaymentFormat.String;
using SmartPaymentFormat.Account;
using System.Collections.Generic;
using SharpCompress.Compressors.LZMA;
using SharpCompress.Crypto;

namespace comServices
{
    public class QRCodeBuild
    {
        /// <summary>
        /// Holds the reason for the last false return; no method resets it, so it still shows an
        /// old message after a later successful build.
        /// </summary>
        private string _errMessage = "";
        public string ErrMessage {
            get {
                return _errMessage;
            }
        }


        /// <summary>
        /// Dispatches on TypQr: "1" builds a SPAYD string through SmartPaymentFormat, "2" a URL,
        /// "3" an EET code, and any other value fails with a message.
        /// </summary>
        public bool BuildCode(QRCodeDataIn qcodeIn, string sFileName) {
            // Problems recorded by the input setters stop the build before any payload is made.
            if (qcodeIn.ErrMessage != "") {
                this._errMessage = qcodeIn.ErrMessage;
                return false;
            }

            string qrData = "";

            switch (qcodeIn.TypQr) { 
                case "1":
                    // SPAYD
                    {
                        var myParam = new SmartPaymentParameters();

                        var otherParams = new Dictionary<string, string>();
                        // Symbols are added only when non-empty, so a blank VS, SS or KS leaves no
                        // key in the map.
                        if (qcodeIn.VS != "") otherParams.Add("VS", qcodeIn.VS);
                        if (qcodeIn.SS != "") otherParams.Add("SS", qcodeIn.SS);
                        if (qcodeIn.KS != "") otherParams.Add("KS", qcodeIn.KS);

                        SmartPaymentMap otherParamsMap = new SmartPaymentMap(otherParams);

                        otherParamsMap.ToExtendedParams();
                     
                        myParam.Currency = qcodeIn.KodMeny;
                            
                        // Account construction, payment string creation and validation can throw;
                        // the exception message is copied into ErrMessage and the build fails.
                        try {
                            myParam.BankAccount = new CzechBankAccount(qcodeIn.AccPrefix, qcodeIn.AccNumber, qcodeIn.AccBankCode);
                            myParam.Amount = qcodeIn.Amount;

                            // The field's initial value means no date was set, and the payment
                            // date is then left out of the string.
                            if (qcodeIn.Date != new DateTime(1900, 1, 1))
                                myParam.Date = qcodeIn.Date;

                            myParam.Message = qcodeIn.Text;

                            qrData = SmartPayment.PaymentStringFromAccount(myParam, otherParamsMap, true);

                            var errors = SmartPaymentValidator.ValidatePaymentString(qrData);

                        } catch (Exception e) {
                            this._errMessage = e.Message;
                            return false;
                        }
                        


                    }
                    break;
                case "2":
                    // URL - pokud neni na zacatku http
                    {
                        string _url = qcodeIn.Text;
                        if (!_url.StartsWith("http")) _url = "http://" + _url;
                        qrData = _url;
                    }
                    break;
                case "3":
                    // EET
                    {
                        // The EET payload is a digit string: a confirmation-type digit (1 for FIK,
                        // 2 for BKP, with FIK used when both are set), a DIC length digit, the
                        // payment mode, the date and time to the minute, the DIC if any, the code
                        // converted from hex to zero-padded decimals, and the amount without its
                        // decimal point.
                        bool isFik = false;
                        qrData = "";

                        // kód potvrzení
                        if (qcodeIn.EetFik != "") {
                            qrData += "1";
                            isFik = true; 
                        } else {
                            if (qcodeIn.EetBkp != "") qrData += "2";
                            else {
                                _errMessage = "Je potřeba zadat kód FIK nebo BKP.";
                                return false;
                            }
                        }

                        // prefix dic
                        int dicLength = qcodeIn.EetDic.Length;
                        // An empty DIC writes "1"; otherwise the length minus six is written, so
                        // the 8 to 10 characters allowed by EetDic give 2 to 4.
                        if (dicLength == 0) qrData += "1";
                        else qrData += dicLength - 6;

                        // režim platby
                        qrData += qcodeIn.EetRezim;

                        // datum a cas vzniku údaje
                        DateTime datum = axUtils.GetEetDateTime(qcodeIn.EetDatum);

                        // An EetDatum that was never assigned is empty and never went through its
                        // setter, so this check is what catches it.
                        if (datum == DateTime.MinValue) {
                            _errMessage = "Datum tržby nelze zpracovat. (" + qcodeIn.EetDatum + ")";
                            return false;
                        }
                        // Seconds are dropped; the format writes ten digits: two-digit year,
                        // month, day, hour and minute.
                        qrData += datum.ToString("yyMMddHHmm");

                        // DIC jen pokud je zadane
                        if (qcodeIn.EetDic != "") qrData += (qcodeIn.EetDic);

                        // indikativni suma
                        decimal calcDecimal = -1;
                        string smallString = "";

                        try {
                            // FIK characters 0-7, 9-12 and 14-17 are read as hex, skipping indexes
                            // 8 and 13. Eight hex digits reach at most 4294967295 (10 digits) and
                            // four reach at most 65535 (5 digits), which sets the padding widths.
                            if (isFik) {
                                // FIK
                                calcDecimal = axUtils.ConvertHexToDecimal(qcodeIn.EetFik.Substring(0, 8));
                                smallString = calcDecimal.ToString().PadLeft(10, '0');
                                qrData += (smallString);

                                calcDecimal = axUtils.ConvertHexToDecimal(qcodeIn.EetFik.Substring(9, 4));
                                smallString = calcDecimal.ToString().PadLeft(5, '0');
                                qrData += (smallString);

                                calcDecimal = axUtils.ConvertHexToDecimal(qcodeIn.EetFik.Substring(14, 4));
                                smallString = calcDecimal.ToString().PadLeft(5, '0');
                                qrData += (smallString);

                            } else {
                                // BKP
                                calcDecimal = axUtils.ConvertHexToDecimal(qcodeIn.EetBkp.Substring(0, 8));
                                smallString = calcDecimal.ToString().PadLeft(10, '0');
                                qrData += (smallString);

                                // The second BKP group starts at index 9, skipping index 8, and
                                // like the first can reach ten decimal digits.
                                calcDecimal = axUtils.ConvertHexToDecimal(qcodeIn.EetBkp.Substring(9, 8));
                                smallString = calcDecimal.ToString().PadLeft(10, '0');
                                qrData += (smallString);
                            }
                        } catch (Exception e) {
                            // Non-hex characters throw in the conversion, and a code too short for
                            // its Substring calls throws there; either way the message goes to
                            // ErrMessage.
                            this._errMessage = e.Message;
                            return false;
                        }

                        // F02 gives two decimals in the current culture; turning a comma into a
                        // dot and then removing the dot makes 123.5 into "12350" in any culture.
                        qrData += qcodeIn.Amount.ToString("F02").Replace(",", ".").Replace(".", "");

                        // vektory nejsou v implementaci pouzity
                    }
                break;
                default:
                    _errMessage = "Neznámý typ QR kódu. (" + qcodeIn.TypQr + ")";
                    return false;
            }
            
            ErrorCorrectionLevel ecLevel = (qcodeIn.TypQr == "3") ? ErrorCorrectionLevel.H : ErrorCorrectionLevel.M; // For FIK CODE - Level H

            return WriteCode(qrData, ecLevel, sFileName);
        }

        /// <summary>
        /// Encodes qrData at the given error correction level and renders it black on white at 5
        /// pixels per module with a two-module quiet zone. ".bmp" is appended unless the name
        /// already ends with it in any letter case, and an existing file of that name is deleted
        /// first. The method fails with a message when the target folder does not exist or the
        /// write throws.
        /// </summary>
        private bool WriteCode(string qrData, ErrorCorrectionLevel ecLevel, string sFileName) {
            var encoder = new QrEncoder(ecLevel);
            var qrCode = encoder.Encode(qrData);
            
            var renderer = new GraphicsRenderer(
                new FixedModuleSize(5, QuietZoneModules.Two),
                Brushes.Black, Brushes.White);

            string newFilename = sFileName;
            if (!newFilename.ToLower().EndsWith(".bmp")) newFilename += ".bmp";
            if (System.IO.File.Exists(newFilename)) System.IO.File.Delete(newFilename);

            var fi = new System.IO.FileInfo(newFilename);

            if (System.IO.Directory.Exists(fi.DirectoryName)) {
                try {
                    // nebo bitmap
                    using (var stream = new System.IO.FileStream(newFilename, System.IO.FileMode.Create))
                        renderer.WriteToStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Bmp, stream);
                } catch (Exception e) {
                    _errMessage = e.Message;
                    return false;
                }
            } else {
                _errMessage = "Zadaná složka neexistuje: " + fi.DirectoryName;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a PAY by square payload: tab-separated fields, a CRC32 prefix, a four-byte
        /// header, LZMA compression and base32hex text, always at error correction level M; TypQr
        /// is not consulted.
        /// </summary>
        public bool BuildCodeSK(QRCodeDataInSK qcodeIn, string sFileName) {
            if (qcodeIn.ErrMessage != "") {
                this._errMessage = qcodeIn.ErrMessage;
                return false;
            }

            // PAY by square - jeden platebni prikaz, pole oddelena tabulatorem v poradi standardu
            string[] fields = {
                qcodeIn.Doklad,     // cislo dokladu
                "1",                // pocet plateb
                "1",                // platebni prikaz
                qcodeIn.Amount.ToString(CultureInfo.InvariantCulture),
                qcodeIn.KodMeny,
                (qcodeIn.Date != new DateTime(1900, 1, 1)) ? qcodeIn.Date.ToString("yyyyMMdd") : "",
                qcodeIn.VS,
                qcodeIn.KS,
                qcodeIn.SS,
                "",                 // reference platitele
                qcodeIn.Pozn,
                "1",                // pocet uctu
                qcodeIn.AccIban,
                qcodeIn.AccBic,
                "0",                // rozsireni pro trvaly prikaz
                "0"                 // rozsireni pro inkaso
            };
            // Empty fields still produce their tab, so every field keeps its position. An unset
            // date gives an empty field, and the amount uses invariant culture, so its decimal
            // separator is always ".".
            byte[] text = System.Text.Encoding.UTF8.GetBytes(string.Join("\t", fields));

            // CRC32 textu (4 bajty little-endian) pred textem
            uint crc = Crc32Stream.Compute(text);
            // Byte i is crc shifted right by 8*i: a crc of 0x11223344 is stored as 44 33 22 11,
            // and the UTF-8 text follows from offset 4.
            byte[] data = new byte[4 + text.Length];
            for (int i = 0; i < 4; i++) data[i] = (byte)(crc >> (8 * i));
            text.CopyTo(data, 4);

            // hlavicka 0x00 0x00, delka dat (2 bajty little-endian), data komprimovana LZMA1 bez hlavicky
            var packed = new System.IO.MemoryStream();
            // The length counts the uncompressed CRC plus text, not the compressed bytes, and only
            // its low two bytes are written.
            packed.Write(new byte[] { 0, 0, (byte)data.Length, (byte)(data.Length >> 8) }, 0, 4);
            // The dictionary size is 1 << 17 = 131072 bytes. The encoder must be disposed at the
            // end of this using block before packed.ToArray() is read below; MemoryStream.ToArray
            // still works after the stream is closed.
            using (var lzma = new LzmaStream(new LzmaEncoderProperties(false, 1 << 17), false, packed))
                lzma.Write(data, 0, data.Length);

            // base32hex, 5 bitu na znak, bez doplneni
            const string base32hex = "0123456789ABCDEFGHIJKLMNOPQRSTUV";
            var qrData = new System.Text.StringBuilder();
            // Bits enter buffer 8 at a time and leave 5 at a time from the top. Masking after each
            // byte keeps at most 4 leftover bits, so buffer never holds more than 12 bits.
            int buffer = 0, bits = 0;
            foreach (byte b in packed.ToArray()) {
                buffer = (buffer << 8) | b;
                bits += 8;
                while (bits >= 5) {
                    bits -= 5;
                    // Example: for byte 0xFF, buffer is 255 with 8 bits; one character at index 31
                    // ("V") is written and 3 bits (value 7) remain.
                    qrData.Append(base32hex[(buffer >> bits) & 31]);
                }
                buffer &= (1 << bits) - 1;
            }
            // Leftover bits are moved to the top of one last character with zero fill, so two
            // input bytes (16 bits) give four characters.
            if (bits > 0) qrData.Append(base32hex[(buffer << (5 - bits)) & 31]);

            return WriteCode(qrData.ToString(), ErrorCorrectionLevel.M, sFileName);
        }

        
    }

    #region QR code
    /// <summary>
    /// Input for BuildCode, exposed to COM. Each checking setter trims its value and, if the value
    /// is bad, writes a message to _ErrorMessage. A later bad value overwrites the earlier message
    /// and a later good value does not clear it, so only ResetData makes a flagged object usable
    /// again. Properties never assigned keep their defaults and are not checked.
    /// </summary>
    [ComVisible(true)]
    public class QRCodeDataIn
    {
        private string _typQr = "";
        private string _text = "";
        /// <summary>
        /// bankovni ucet
        /// </summary>
        private string _accPrefix = "";
        private string _accNumber = "";
        private string _accBankCode = "";
        private string _vs = "";
        private string _ss = "";
        private string _ks = "";
        /// <summary>
        /// platba
        /// </summary>
        private string _kodMeny = "";
        private decimal _castka = new decimal();
        /// <summary>
        /// This initial value is what BuildCode treats as no date.
        /// </summary>
        private DateTime _datum = new DateTime(1900, 1, 1);
        /// <summary>
        /// EET
        /// </summary>
        private string _eetRezim = "";
        private string _eetDatum = "";
        private string _eetBkp = "";
        private string _eetFik = "";
        private string _eetDic = "";

        #region payment
        public string TypQr { 
            get { return _typQr; }
            set { _typQr = value.Trim(); } 
        }

        public string Text {
            get { return _text; }
            set { _text = value.Trim(); } 
        }

        public string AccPrefix {
            get { return _accPrefix; }
            set {
                _accPrefix = value.Trim();
                // Lengths are checked after trimming: up to 6 characters for the prefix, 10 for
                // AccNumber and 7 for AccBankCode; the characters themselves are not checked.
                if (this._accPrefix.Length > 6) {
                    this._result = false;
                    _ErrorMessage = "Předčíslí účtu je moc dlouhé. (" + this._accPrefix + ")";
                }
            }
        }

        public string AccNumber {
            get { return _accNumber; }
            set {
                _accNumber = value.Trim();
                if (this._accNumber.Length > 10) {
                    this._result = false;
                    _ErrorMessage = "Číslo účtu je moc dlouhé. (" + this._accNumber + ")";
                }
            }
        }

        public string AccBankCode {
            get { return _accBankCode; }
            set {
                _accBankCode = value.Trim();
                if (this._accBankCode.Length > 7) {
                    this._result = false;
                    _ErrorMessage = "Kód banky je moc dlouhý. (" + this._accBankCode + ")";
                }
            }
        }

        public string VS { 
            get { return _vs; }
            set {
                _vs = value.Trim();
                if (this._vs.Length > 10) {
                    this._result = false;
                    _ErrorMessage = "VS je moc dlouhý. (" + this._vs + ")";
                }
            }
        }

        public string SS {
            get { return _ss; }
            set {
                _ss = value.Trim();
                if (this._ss.Length > 25) {
                    this._result = false;
                    _ErrorMessage = "SS je moc dlouhý. (" + this._ss + ")";
                }
            }
        }

        public string KS {
            get { return _ks; }
            set {
                _ks = value.Trim();
                if (this._ks.Length > 4) {
                    this._result = false;
                    _ErrorMessage = "KS je moc dlouhý. (" + this._ks + ")";
                }
            }
        }

        public string KodMeny {
            get { return _kodMeny; }
            set {
                _kodMeny = value.Trim();
                if (this._kodMeny.Length != 3) { // EUR, CZK, USD - povinne tri znaky
                    this._result = false;
                    _ErrorMessage = "Špatně zadaný kód měny. (" + this._kodMeny + ")";
                }
            }
        }

        /// <summary>
        /// vysoka presnost - decimalValue
        /// </summary>
        public decimal Amount {
            get { return _castka; }
            set {
                _castka = value;
                // Zero and negative amounts are flagged; an Amount that is never assigned stays 0
                // with no message.
                if (_castka <= decimal.Zero) {
                    this._result = false;
                    _ErrorMessage = "Částka musí být větší než nula. (" + _castka.ToString("N02") + ")";
                }
            }
        }

        public DateTime Date {
            get { return _datum; }
            set {
                _datum = value;
                // Only the calendar day is kept; any time of day is cut to midnight.
                _datum = new DateTime(_datum.Year, _datum.Month, _datum.Day);
            }
        }

        #endregion

        #region EET

        public string EetRezim {
            get { return _eetRezim; }
            set {
                _eetRezim = value.Trim();
                // Exactly one character, '0' or '1'. An empty value gets only the length message,
                // because the second test needs a first character.
                if (this._eetRezim.Length != 1) {
                    this._result = false;
                    _ErrorMessage = "Chybný režim platby. (" + this._eetRezim + ")";
                }

                if (_eetRezim.Length > 0 && "01".IndexOf(_eetRezim[0]) < 0) {
                    this._result = false;
                    _ErrorMessage = "Režim platby není v rozsahu 0..1. (" + this._eetRezim + ")";
                }
            }
        }

        public string EetDatum {
            get { return _eetDatum; }
            set {
                _eetDatum = value.Trim();
                // Uses the same parser BuildCode uses later; a value it cannot read gives
                // DateTime.MinValue.
                DateTime date = axUtils.GetEetDateTime(this._eetDatum);

                if (date == DateTime.MinValue) {
                    this._result = false;
                    _ErrorMessage = "Datum tržby není validní. (" + this._eetDatum + ")";
                }
            }
        }

        public string EetBkp {
            get { return _eetBkp; }
            set {
                _eetBkp = value.Trim();
                // Empty is allowed here and in EetFik, since a receipt needs only one of the two;
                // a filled BKP must be 44 characters and a filled FIK 39.
                if (this._eetBkp != "") {
                    if (this._eetBkp.Length != 44) {
                        this._result = false;
                        _ErrorMessage = "Neodpovídá délka BPK. (" + this._eetBkp + ")";
                    }
                }
            }
        }

        public string EetFik {
            get { return _eetFik; }
            set {
                _eetFik = value.Trim();
                if (this._eetFik != "") {
                    if (this._eetFik.Length != 39) {
                        this._result = false;
                        _ErrorMessage = "Neodpovídá délka FIK. (" + this._eetFik + ")";
                    }
                }
            }
        }

        public string EetDic {
            get { return _eetDic; }
            set {
                _eetDic = value.Trim();
                if (this._eetDic != "") {
                    // A "cz" prefix in any letter case is removed before the 8 to 10 length check,
                    // so "CZ12345678" is stored as "12345678".
                    if (this._eetDic.ToLower().StartsWith("cz")) _eetDic = this._eetDic.Substring(2);
                
                    if (this._eetDic.Length < 8 || this._eetDic.Length > 10) {
                        this._result = false;
                        _ErrorMessage = "Neodpovídá délka DIČ. (" + this._eetDic + ")";
                    }
                }
            }
        }

        #endregion
        private bool _result = true; 
        private string _ErrorMessage = "";

        public string ErrMessage {
            get {
                return this._ErrorMessage;
            }
        }

        public QRCodeDataIn() {
            this._result = false;
            this._ErrorMessage = "";
        }

        /// <summary>
        /// Returns every field to its initial value and clears the message, so one object can be
        /// refilled for the next code.
        /// </summary>
        public void ResetData() {
            this._typQr = "";
            this._text = "";

            this._accPrefix = "";
            this._accNumber = "";
            this._accBankCode = "";
            this._vs = "";
            this._ss = "";
            this._ks = "";
            this._kodMeny = "";
            this._castka = new decimal();
            this._datum = new DateTime(1900, 1, 1);

            this._eetRezim = "";            
            this._eetDatum = "";
            this._eetBkp = "";
            this._eetFik = "";
            this._eetDic = "";

            this._result = true;
            this._ErrorMessage = "";
        }
    }

    /// <summary>
    /// Input for BuildCodeSK, checked like QRCodeDataIn: setters trim, and a value that is too long
    /// or out of range leaves a message in ErrMessage until ResetData. IBAN may be up to 34
    /// characters and BIC up to 11, while Pozn and Doklad are cut to 50 and 20 characters instead
    /// of being flagged.
    /// </summary>
    [ComVisible(true)]
    public class QRCodeDataInSK
    {
        private string _typQr = "";
        /// <summary>
        /// bankovni ucet
        /// </summary>
        private string _accIban = "";
        private string _accBic = "";
        private string _vs = "";
        private string _ss = "";
        private string _ks = "";
        /// <summary>
        /// platba
        /// </summary>
        private string _kodMeny = "";
        private decimal _castka = new decimal();
        /// <summary>
        /// This initial value makes BuildCodeSK write an empty due date field.
        /// </summary>
        private DateTime _datum = new DateTime(1900, 1, 1);
        private string _note = "";
        private string _doklad = "";

        #region payment
        public string TypQr {
            get { return _typQr; }
            set { _typQr = value.Trim(); }
        }

        public string AccIban {
            get { return _accIban; }
            set {
                _accIban = value.Trim();
                if (this._accIban.Length > 34) {
                    this._result = false;
                    _ErrorMessage = "Číslo účtu IBAN je moc dlouhé. (" + this._accIban + ")";
                }
            }
        }

        public string AccBic {
            get { return _accBic; }
            set {
                _accBic = value.Trim();
                if (this._accBic.Length > 11) {
                    this._result = false;
                    _ErrorMessage = "Kód banky je moc dlouhý. (" + this._accBic + ")";
                }
            }
        }

        public string VS {
            get { return _vs; }
            set {
                _vs = value.Trim();
                if (this._vs.Length > 10) {
                    this._result = false;
                    _ErrorMessage = "VS je moc dlouhý. (" + this._vs + ")";
                }
            }
        }

        public string SS {
            get { return _ss; }
            set {
                _ss = value.Trim();
                if (this._ss.Length > 25) {
                    this._result = false;
                    _ErrorMessage = "SS je moc dlouhý. (" + this._ss + ")";
                }
            }
        }

        public string KS {
            get { return _ks; }
            set {
                _ks = value.Trim();
                if (this._ks.Length > 4) {
                    this._result = false;
                    _ErrorMessage = "KS je moc dlouhý. (" + this._ks + ")";
                }
            }
        }

        public string KodMeny {
            get { return _kodMeny; }
            set {
                _kodMeny = value.Trim();
                if (this._kodMeny.Length != 3) { // EUR, CZK, USD - povinne tri znaky
                    this._result = false;
                    _ErrorMessage = "Špatně zadaný kód měny. (" + this._kodMeny + ")";
                }
            }
        }

        /// <summary>
        /// vysoka presnost - decimalValue
        /// </summary>
        public decimal Amount {
            get { return _castka; }
            set {
                _castka = value;
                if (_castka <= decimal.Zero) {
                    this._result = false;
                    _ErrorMessage = "Částka musí být větší než nula. (" + _castka.ToString("N02") + ")";
                }
            }
        }

        public DateTime Date {
            get { return _datum; }
            set {
                _datum = value;
                _datum = new DateTime(_datum.Year, _datum.Month, _datum.Day);
            }
        }

        public string Pozn {
            get { return _note; }
            set {
                _note = value.Trim();
                if (this._note.Length > 50) _note = this._note.Substring(0, 50);
            }
        }

        public string Doklad {
            get { return _doklad; }
            set {
                _doklad = value.Trim();
                if (this._doklad.Length > 20) _doklad = this._doklad.Substring(0, 20);
            }
        }

        #endregion

        private bool _result = true;
        private string _ErrorMessage = "";

        public string ErrMessage {
            get {
                return this._ErrorMessage;
            }
        }

        public QRCodeDataInSK() {
            this._result = false;
            this._ErrorMessage = "";
        }

        public void ResetData() {
            this._typQr = "";
            this._accIban = "";
            this._accBic = "";
            this._vs = "";
            this._ss = "";
            this._ks = "";
            this._kodMeny = "";
            this._castka = new decimal();
            this._datum = new DateTime(1900, 1, 1);

            this._note = "";
            this._doklad = "";

            this._result = true;
            this._ErrorMessage = "";
        }
    }
    #endregion

    public static class axUtils
    {
        /// <summary>
        /// Reads numbers at fixed positions: year 0-3, month 5-6, day 8-9, hour 11-12, minute
        /// 14-15, second 17-18. A "yyyy-MM-ddTHH:mm:ss" text fits, the separator characters are
        /// never looked at, and anything after index 18, such as a time zone offset, is ignored. A
        /// too-short string, a non-numeric part or an impossible date returns DateTime.MinValue.
        /// </summary>
        public static DateTime GetEetDateTime(string sIn) {
            DateTime value = DateTime.MinValue;

            try {
                int year = Int32.Parse(sIn.Substring(0, 4));
                int mesic = Int32.Parse(sIn.Substring(5, 2));
                int den = Int32.Parse(sIn.Substring(8, 2));
                int hour = Int32.Parse(sIn.Substring(11, 2));
                int minut = Int32.Parse(sIn.Substring(14, 2));
                int sec = Int32.Parse(sIn.Substring(17, 2));

                value = new DateTime(year, mesic, den, hour, minut, sec);
            }
            catch (Exception) {
                value = DateTime.MinValue;
            }
            return value;
        }

        /// <summary>
        /// Parses up to eight hex digits, without a "0x" prefix, into an unsigned 32-bit value
        /// returned as decimal; more digits overflow and non-hex characters throw, both caught by
        /// BuildCode.
        /// </summary>
        public static decimal ConvertHexToDecimal(string sHex) {
            return UInt32.Parse(sHex, NumberStyles.HexNumber);
        }
    }


}
