using System;
using System.Drawing;
using System.IO;
using Xunit;
using ZXing;

namespace comServices.Tests
{
    public class QrCodeTests : IDisposable
    {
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
        internal static string Decode(string file)
        {
            using (var bitmap = new Bitmap(file))
            {
                var reader = new BarcodeReader();
                reader.Options.PossibleFormats = new[] { BarcodeFormat.QR_CODE };
                return reader.Decode(bitmap).Text;
            }
        }

        private string Build(QRCodeDataIn data)
        {
            string file = Path.Combine(folder, "code");
            Assert.True(build.BuildCode(data, file), build.ErrMessage);
            return Decode(file + ".bmp");
        }

        [Fact]
        public void PaymentCode()
        {
            var data = new QRCodeDataIn { TypQr = "1", AccPrefix = "19", AccNumber = "2000145399", AccBankCode = "0800", KodMeny = "CZK",
                Amount = 480.50m, Date = new DateTime(2026, 12, 31), Text = "Faktura 2026/15", VS = "123", SS = "456", KS = "0308" };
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
            Assert.Equal("1" + "2" + "0" + "2612181015" + "12345678" + "3013647186" + "31879" + "16404" + "123450", Build(data));

            data = new QRCodeDataIn { TypQr = "3", EetBkp = "01234567-89abcdef-01234567-89abcdef-01234567", EetDic = "CZ12345678",
                EetRezim = "1", EetDatum = "2026-12-18T10:15:00", Amount = 1234.50m };
            Assert.Equal("2" + "2" + "1" + "2612181015" + "12345678" + "0019088743" + "2309737967" + "123450", Build(data));
        }

        [Fact]
        public void InputMistakeWritesNoFile()
        {
            var data = new QRCodeDataIn { TypQr = "1", AccNumber = "2000145399", AccBankCode = "0800", KodMeny = "CZ", Amount = 1m };
            Assert.False(build.BuildCode(data, Path.Combine(folder, "code")));
            Assert.Equal("Špatně zadaný kód měny. (CZ)", build.ErrMessage);
            Assert.Empty(Directory.GetFiles(folder));
        }

        [Fact]
        public void MissingFolder()
        {
            string missing = Path.Combine(folder, "missing");
            Assert.False(build.BuildCode(new QRCodeDataIn { TypQr = "2", Text = "http://example.cz" }, Path.Combine(missing, "code")));
            Assert.Equal("Zadaná složka neexistuje: " + missing, build.ErrMessage);
        }
    }
}
