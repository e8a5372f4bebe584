/*
 * Stand-in for the Gma.QrCodeNet encoding library, which no registry serves here: only the members
 * that QRCodeBuild calls. The QR encoding itself is handed on to the QRCoder package at the error
 * correction level asked for; the renderer draws the modules with System.Drawing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using QRCoder;

namespace Gma.QrCodeNet.Encoding
{
    public enum ErrorCorrectionLevel { M, H }

    /// <summary>The dark (true) and light modules of a code, without a quiet zone.</summary>
    public class BitMatrix
    {
        private readonly QRCodeData data;

        internal BitMatrix(QRCodeData data) { this.data = data; }

        // QRCoder puts a quiet zone of four modules around the code.
        internal int Width { get { return data.ModuleMatrix.Count - 8; } }

        internal bool this[int x, int y] { get { return data.ModuleMatrix[y + 4][x + 4]; } }
    }

    public class QrCode
    {
        internal QrCode(BitMatrix matrix) { Matrix = matrix; }

        public BitMatrix Matrix { get; private set; }
    }

    public class QrEncoder
    {
        private readonly QRCodeGenerator.ECCLevel level;

        public QrEncoder(ErrorCorrectionLevel level)
        {
            this.level = level == ErrorCorrectionLevel.H ? QRCodeGenerator.ECCLevel.H : QRCodeGenerator.ECCLevel.M;
        }

        public QrCode Encode(string content)
        {
            return new QrCode(new BitMatrix(QRCodeGenerator.GenerateQrCode(content, level)));
        }
    }
}

namespace Gma.QrCodeNet.Encoding.Windows.Render
{
    public enum QuietZoneModules { Two = 2 }

    public class FixedModuleSize
    {
        internal readonly int ModuleSize;
        internal readonly int QuietZone;

        public FixedModuleSize(int moduleSizeInPixels, QuietZoneModules quietZoneModules)
        {
            ModuleSize = moduleSizeInPixels;
            QuietZone = (int)quietZoneModules;
        }
    }

    public class GraphicsRenderer
    {
        private readonly FixedModuleSize size;
        private readonly Brush darkBrush;
        private readonly Brush lightBrush;

        public GraphicsRenderer(FixedModuleSize size, Brush darkBrush, Brush lightBrush)
        {
            this.size = size;
            this.darkBrush = darkBrush;
            this.lightBrush = lightBrush;
        }

        public void WriteToStream(BitMatrix matrix, ImageFormat imageFormat, Stream stream)
        {
            int pixels = (matrix.Width + 2 * size.QuietZone) * size.ModuleSize;
            using (var bitmap = new Bitmap(pixels, pixels))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.FillRectangle(lightBrush, 0, 0, pixels, pixels);
                    for (int y = 0; y < matrix.Width; y++)
                        for (int x = 0; x < matrix.Width; x++)
                            if (matrix[x, y])
                                graphics.FillRectangle(darkBrush, (x + size.QuietZone) * size.ModuleSize, (y + size.QuietZone) * size.ModuleSize, size.ModuleSize, size.ModuleSize);
                }
                bitmap.Save(stream, imageFormat);
            }
        }
    }
}
