using System;
using System.IO;
using System.Text;
using SharpCompress.Compressors.LZMA;
using Xunit;

namespace comServices.Tests
{
    public class QrCodeSkTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "comServices.Tests." + Guid.NewGuid().ToString("N"));
        private readonly QRCodeBuild build = new QRCodeBuild();

        public QrCodeSkTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>Undoes base32hex, the header, LZMA (lc=3, lp=0, pb=2, dictionary 2^17) and checks the CRC32.</summary>
        private static string[] Unpack(string code)
        {
            var bytes = new MemoryStream();
            int buffer = 0, bits = 0;
            foreach (char c in code)
            {
                buffer = (buffer << 5) | "0123456789ABCDEFGHIJKLMNOPQRSTUV".IndexOf(c);
                bits += 5;
                if (bits >= 8) { bits -= 8; bytes.WriteByte((byte)(buffer >> bits)); buffer &= (1 << bits) - 1; }
            }
            byte[] packed = bytes.ToArray();
            Assert.Equal(0, packed[0] | packed[1]);
            int length = packed[2] | packed[3] << 8;
            byte[] data = new byte[length];
            using (var lzma = new LzmaStream(new byte[] { 0x5D, 0, 0, 2, 0 }, new MemoryStream(packed, 4, packed.Length - 4), packed.Length - 4, length))
                Assert.Equal(length, lzma.Read(data, 0, length));

            uint crc = 0xFFFFFFFF;
            for (int n = 4; n < length; n++)
            {
                crc ^= data[n];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            Assert.Equal(~crc, BitConverter.ToUInt32(data, 0));
            return Encoding.UTF8.GetString(data, 4, length - 4).Split('\t');
        }

        [Fact]
        public void PaymentOrderCode()
        {
            var data = new QRCodeDataInSK { AccIban = "SK3112000000198742637541", AccBic = "GIBASKBX", VS = "2026015", SS = "77", KS = "0308",
                KodMeny = "EUR", Amount = 125.40m, Date = new DateTime(2026, 12, 31), Pozn = "Faktúra 15", Doklad = "FA2026015" };
            string file = Path.Combine(folder, "pay");
            Assert.True(build.BuildCodeSK(data, file), build.ErrMessage);

            Assert.Equal(new[] { "FA2026015", "1", "1", "125.40", "EUR", "20261231", "2026015", "0308", "77", "", "Faktúra 15", "1",
                "SK3112000000198742637541", "GIBASKBX", "0", "0" }, Unpack(QrCodeTests.Decode(file + ".bmp")));
        }

        [Fact]
        public void InputMistakeWritesNoFile()
        {
            var data = new QRCodeDataInSK { AccIban = "SK3112000000198742637541000000000000", KodMeny = "EUR", Amount = 1m };
            Assert.False(build.BuildCodeSK(data, Path.Combine(folder, "pay")));
            Assert.Equal("Číslo účtu IBAN je moc dlouhé. (SK3112000000198742637541000000000000)", build.ErrMessage);
            Assert.Empty(Directory.GetFiles(folder));
        }
    }
}
