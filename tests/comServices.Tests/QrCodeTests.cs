/*
 * Builds QR codes with QRCodeBuild into BMP files in a temporary folder of their own for each
 * test, then reads them back with ZXing and compares the decoded text. BuildCode covers Czech
 * payment, URL and EET codes, and BuildCodeSK covers Slovak payment orders. The Slovak text is
 * further unpacked from base32hex and LZMA, and its CRC32 is checked. Input mistakes must return
 * false, set ErrMessage and leave the folder empty.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using SharpCompress.Compressors.LZMA;
using Xunit;
using ZXing;

namespace comServices.Tests
{
    public class QrCodeTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets a new folder name; the
        /// constructor creates the folder and Dispose deletes it with all its files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "comServices.Tests." + Guid.NewGuid().ToString("N"));
        private readonly QRCodeBuild build = new QRCodeBuild();

        public QrCodeTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>Reads the QR code of a written BMP file back to its text.</summary>
        private static string Decode(string file)
        {
            using (var bitmap = new Bitmap(file))
            {
                var reader = new BarcodeReader();
                // Limiting the formats to QR_CODE keeps the reader from trying other barcode kinds
                // on the bitmap.
                reader.Options.PossibleFormats = new[] { BarcodeFormat.QR_CODE };
                return reader.Decode(bitmap).Text;
            }
        }

        private string Build(QRCodeDataIn data)
        {
            // The path is given without an extension and the builder writes file + ".bmp". If
            // BuildCode returns false, ErrMessage becomes the assertion message.
            string file = Path.Combine(folder, "code");
            Assert.True(build.BuildCode(data, file), build.ErrMessage);
            return Decode(file + ".bmp");
        }

        [Fact]
        public void PaymentCode()
        {
            var data = new QRCodeDataIn { TypQr = "1", AccPrefix = "19", AccNumber = "2000145399", AccBankCode = "0800", KodMeny = "CZK",
                Amount = 480.50m, Date = new DateTime(2026, 12, 31), Text = "Faktura 2026/15", VS = "123", SS = "456", KS = "0308" };
            // ACC holds an IBAN built after "CZ65" from the bank code, the prefix padded to six
            // digits and the number: 0800 + 000019 + 2000145399. The amount keeps two decimals and
            // DT is in yyyyMMdd form.
            Assert.Equal("SPD*1.0*ACC:CZ6508000000192000145399*AM:480.50*CC:CZK*DT:20261231*MSG:Faktura 2026/15*X-VS:123*X-SS:456*X-KS:0308", Build(data));
        }

        [Fact]
        public void UrlCodeGetsTheScheme()
        {
            Assert.Equal("http://www.example.cz/faktura", Build(new QRCodeDataIn { TypQr = "2", Text = "www.example.cz/faktura" }));
        }

        [Fact]
        public void EetCodeFromFikOrBkp()
        {
            var data = new QRCodeDataIn { TypQr = "3", EetFik = "b3a09b52-7c87-4014-a496-4c7a53cf9125-ff", EetDic = "CZ12345678",
                EetRezim = "0", EetDatum = "2026-12-18T10:15:00", Amount = 1234.50m };
            // The expected text is assembled from parts: EetRezim is the third digit, EetDatum
            // appears in yyMMddHHmm form, EetDic appears without "CZ", and the amount is in
            // hundredths, so 1234.50 becomes 123450.
            Assert.Equal("1" + "2" + "0" + "2612181015" + "12345678" + "3013647186" + "31879" + "16404" + "123450", Build(data));

            data = new QRCodeDataIn { TypQr = "3", EetBkp = "01234567-89abcdef-01234567-89abcdef-01234567", EetDic = "CZ12345678",
                EetRezim = "1", EetDatum = "2026-12-18T10:15:00", Amount = 1234.50m };
            // With EetBkp instead of EetFik, the first digit changes from 1 to 2, and two digit
            // groups take the place of the three from the FIK case.
            Assert.Equal("2" + "2" + "1" + "2612181015" + "12345678" + "0019088743" + "2309737967" + "123450", Build(data));
        }

        [Fact]
        public void InputMistakeWritesNoFile()
        {
            var data = new QRCodeDataIn { TypQr = "1", AccNumber = "2000145399", AccBankCode = "0800", KodMeny = "CZ", Amount = 1m };
            Assert.False(build.BuildCode(data, Path.Combine(folder, "code")));
            // A two-letter currency code fails, and the message quotes the wrong value in
            // brackets.
            Assert.Equal("Špatně zadaný kód měny. (CZ)", build.ErrMessage);
            Assert.Empty(Directory.GetFiles(folder));
        }

        [Fact]
        public void MissingFolder()
        {
            string missing = Path.Combine(folder, "missing");
            Assert.False(build.BuildCode(new QRCodeDataIn { TypQr = "2", Text = "http://example.cz" }, Path.Combine(missing, "code")));
            // The message ends with the path of the missing folder.
            Assert.Equal("Zadaná složka neexistuje: " + missing, build.ErrMessage);
        }

        /// <summary>Undoes base32hex, the header, LZMA (lc=3, lp=0, pb=2, dictionary 2^17) and checks the CRC32.</summary>
        private static string[] Unpack(string code)
        {
            var bytes = new MemoryStream();
            int buffer = 0, bits = 0;
            foreach (char c in code)
            {
                // Each character's position in the base32hex alphabet adds five bits at the low
                // end of buffer.
                buffer = (buffer << 5) | "0123456789ABCDEFGHIJKLMNOPQRSTUV".IndexOf(c);
                bits += 5;
                // Once eight or more bits wait, the top eight are written as a byte and masked
                // off. For example, two characters give 10 bits: one byte is written and 2 bits
                // are kept.
                if (bits >= 8) { bits -= 8; bytes.WriteByte((byte)(buffer >> bits)); buffer &= (1 << bits) - 1; }
            }
            byte[] packed = bytes.ToArray();
            // The header is two zero bytes, then the unpacked length as a little-endian 16-bit
            // number. The compressed data starts at offset 4.
            Assert.Equal(0, packed[0] | packed[1]);
            int length = packed[2] | packed[3] << 8;
            byte[] data = new byte[length];
            // The property bytes go to LzmaStream directly, and the read must return exactly the
            // length given in the header.
            using (var lzma = new LzmaStream(new byte[] { 0x5D, 0, 0, 2, 0 }, new MemoryStream(packed, 4, packed.Length - 4), packed.Length - 4, length))
                Assert.Equal(length, lzma.Read(data, 0, length));

            uint crc = 0xFFFFFFFF;
            // The CRC32 covers the unpacked bytes after the first four, because those four hold
            // the stored checksum.
            for (int n = 4; n < length; n++)
            {
                crc ^= data[n];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            // The complemented crc must equal the first four bytes read as a little-endian uint.
            Assert.Equal(~crc, BitConverter.ToUInt32(data, 0));
            // The remaining bytes are UTF-8 text of tab-separated fields, and empty fields stay as
            // empty strings.
            return Encoding.UTF8.GetString(data, 4, length - 4).Split('\t');
        }

        [Fact]
        public void SlovakPaymentOrderCode()
        {
            var data = new QRCodeDataInSK { AccIban = "SK3112000000198742637541", AccBic = "GIBASKBX", VS = "2026015", SS = "77", KS = "0308",
                KodMeny = "EUR", Amount = 125.40m, Date = new DateTime(2026, 12, 31), Pozn = "Faktúra 15", Doklad = "FA2026015" };
            string file = Path.Combine(folder, "pay");
            Assert.True(build.BuildCodeSK(data, file), build.ErrMessage);

            // In the expected fields the amount has two decimals, the date is in yyyyMMdd form,
            // and VS is followed by KS and then SS.
            Assert.Equal(new[] { "FA2026015", "1", "1", "125.40", "EUR", "20261231", "2026015", "0308", "77", "", "Faktúra 15", "1",
                "SK3112000000198742637541", "GIBASKBX", "0", "0" }, Unpack(Decode(file + ".bmp")));
        }

        [Fact]
        public void SlovakInputMistakeWritesNoFile()
        {
            var data = new QRCodeDataInSK { AccIban = "SK3112000000198742637541000000000000", KodMeny = "EUR", Amount = 1m };
            Assert.False(build.BuildCodeSK(data, Path.Combine(folder, "pay")));
            // A 36-character IBAN is rejected as too long, and no file is written.
            Assert.Equal("Číslo účtu IBAN je moc dlouhé. (SK3112000000198742637541000000000000)", build.ErrMessage);
            Assert.Empty(Directory.GetFiles(folder));
        }
    }
}
