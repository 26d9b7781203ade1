// Stand-in for UnityEngine.Texture2D.LoadImage (what the uScript PNG loading node uses): decodes a PNG file's bytes
// for real (8-bit grey, grey+alpha, RGB, RGBA and palette images, not interlaced) into the texture's pixels.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{

    public partial class Texture : Object
    {
        public bool isReadable { get; internal set; } = true;
    }

    public partial class Texture2D : Texture
    {
        /// <summary>
        /// Copies only as many colours as both arrays hold, with no error: a short array leaves the
        /// remaining pixels as they were and a long one is cut off, whereas Unity's SetPixels
        /// throws when the array holds fewer colours than the texture has pixels.
        /// </summary>
        public void SetPixels(Color[] colors) { for (int i = 0; i < colors.Length && i < pixels.Length; i++) pixels[i] = colors[i]; }
        /// <summary>Replaces the texture with the decoded PNG image; false (texture unchanged) if the data is no PNG it can read.</summary>
        public bool LoadImage(byte[] data) { return LoadImage(data, false); }
        /// <summary>
        /// Only PNG bytes can load here, so JPG data gives false, whereas Unity's LoadImage reads
        /// JPG as well as PNG.
        /// </summary>
        public bool LoadImage(byte[] data, bool markNonReadable)
        {
            int w, h;
            Color[] decoded = Png.Decode(data, out w, out h);
            if (decoded == null) return false;
            Resize(w, h);
            SetPixels(decoded);
            isReadable = !markNonReadable;
            return true;
        }
    }

    static class Png
    {
        static readonly byte[] Signature = { 137, 80, 78, 71, 13, 10, 26, 10 };

        public static Color[] Decode(byte[] data, out int width, out int height)
        {
            width = height = 0;
            if (data == null || data.Length < 8) return null;
            for (int i = 0; i < 8; i++) if (data[i] != Signature[i]) return null;
            int bitDepth = 0, colorType = 0, interlace = 0;
            byte[] palette = null, alphas = null;
            var idat = new MemoryStream();
            int pos = 8;
            while (pos + 8 <= data.Length)
            {
                int length = (data[pos] << 24) | (data[pos + 1] << 16) | (data[pos + 2] << 8) | data[pos + 3];
                string type = System.Text.Encoding.ASCII.GetString(data, pos + 4, 4);
                int start = pos + 8;
                if (length < 0 || start + length > data.Length) return null;
                if (type == "IHDR")
                {
                    width = (data[start] << 24) | (data[start + 1] << 16) | (data[start + 2] << 8) | data[start + 3];
                    height = (data[start + 4] << 24) | (data[start + 5] << 16) | (data[start + 6] << 8) | data[start + 7];
                    bitDepth = data[start + 8];
                    colorType = data[start + 9];
                    interlace = data[start + 12];
                }
                else if (type == "PLTE") { palette = new byte[length]; Array.Copy(data, start, palette, 0, length); }
                else if (type == "tRNS") { alphas = new byte[length]; Array.Copy(data, start, alphas, 0, length); }
                else if (type == "IDAT") idat.Write(data, start, length);
                else if (type == "IEND") break;
                pos = start + length + 4;
            }
            int channels = colorType == 0 ? 1 : colorType == 2 ? 3 : colorType == 3 ? 1 : colorType == 4 ? 2 : colorType == 6 ? 4 : 0;
            if (width <= 0 || height <= 0 || bitDepth != 8 || channels == 0 || interlace != 0 || (colorType == 3 && palette == null)) return null;

            byte[] raw;
            try
            {
                idat.Position = 0;
                using (var z = new ZLibStream(idat, CompressionMode.Decompress))
                using (var outStream = new MemoryStream()) { z.CopyTo(outStream); raw = outStream.ToArray(); }
            }
            catch (InvalidDataException) { return null; }

            int stride = width * channels;
            if (raw.Length < (stride + 1) * height) return null;
            var rows = new byte[height][];
            byte[] previous = new byte[stride];
            for (int y = 0; y < height; y++)
            {
                int filter = raw[y * (stride + 1)];
                byte[] row = new byte[stride];
                Array.Copy(raw, y * (stride + 1) + 1, row, 0, stride);
                for (int x = 0; x < stride; x++)
                {
                    int a = x >= channels ? row[x - channels] : 0, b = previous[x], c = x >= channels ? previous[x - channels] : 0;
                    switch (filter)
                    {
                        case 1: row[x] = (byte)(row[x] + a); break;
                        case 2: row[x] = (byte)(row[x] + b); break;
                        case 3: row[x] = (byte)(row[x] + ((a + b) >> 1)); break;
                        case 4:
                            int p = a + b - c, pa = Math.Abs(p - a), pb = Math.Abs(p - b), pc = Math.Abs(p - c);
                            row[x] = (byte)(row[x] + (pa <= pb && pa <= pc ? a : pb <= pc ? b : c));
                            break;
                    }
                }
                rows[y] = row;
                previous = row;
            }

            // PNG rows run top to bottom; a texture's first row is its bottom one.
            var pixels = new Color[width * height];
            for (int y = 0; y < height; y++)
            {
                byte[] row = rows[height - 1 - y];
                for (int x = 0; x < width; x++)
                {
                    int i = x * channels;
                    byte r, g, bl, al = 255;
                    switch (colorType)
                    {
                        case 0: r = g = bl = row[i]; break;
                        case 4: r = g = bl = row[i]; al = row[i + 1]; break;
                        case 2: r = row[i]; g = row[i + 1]; bl = row[i + 2]; break;
                        case 6: r = row[i]; g = row[i + 1]; bl = row[i + 2]; al = row[i + 3]; break;
                        default:
                            int k = row[i];
                            if (k * 3 + 2 >= palette.Length) return null;
                            r = palette[k * 3]; g = palette[k * 3 + 1]; bl = palette[k * 3 + 2];
                            if (alphas != null && k < alphas.Length) al = alphas[k];
                            break;
                    }
                    pixels[y * width + x] = new Color(r / 255f, g / 255f, bl / 255f, al / 255f);
                }
            }
            return pixels;
        }
    }
}
