/*
 * Tests MyForm.convertBitmap by building small bitmaps pixel by pixel and comparing the exact C
 * array text it returns. Each expected byte can be traced bit by bit from the pixels. The five
 * flags passed after the three plane settings switch on inversion, run-length encoding,
 * two-dimensional arrays, right-to-left scanning and bottom-to-top scanning, in that order.
 */
using System;
using System.Drawing;
using Xunit;

namespace bmptoepaperGUI.Tests
{
    public class ConvertTests
    {
        static readonly Color black = Color.FromArgb(0, 0, 0);
        static readonly Color white = Color.FromArgb(255, 255, 255);
        static readonly Color red = Color.FromArgb(220, 20, 20);
        static readonly Color yellow = Color.FromArgb(240, 200, 10);

        // a bitmap whose pixel (x, y) is pixel(x, y)
        static Bitmap make(int width, int height, Func<int, int, Color> pixel)
        {
            Bitmap bmp = new Bitmap(width, height);
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    bmp.SetPixel(x, y, pixel(x, y));
                }
            }
            return bmp;
        }

        // the form's settings with no option ticked, left to right and top to bottom
        static string convert(Bitmap bmp, string bw, string red, string yel)
        {
            // The space in the file name becomes an underscore and the folder and extension are
            // dropped, so every array is prefixed a_b.
            return MyForm.convertBitmap(bmp, "/images/a b.bmp", bw, red, yel, false, false, false, false, false);
        }

        [Fact]
        public void ConvertWritesTheBwAndRedArraysOfTheOpenedBmp()
        {
            // In 1-bit, black is 0 and white is 1. Red counts as white in bw and as 0 in the red
            // plane. So bw is 0000 1111 then 1111 1111, and red is the reverse.
            Bitmap bmp = make(12, 1, (x, y) => x < 4 ? black : x < 8 ? white : red);
            Assert.Equal("// a_b 12x1\n"
                + "const unsigned char a_b_bw[2] = {\n0x0F, 0xFF,\n};\n"
                + "const unsigned char a_b_red[2] = {\n0xFF, 0x0F,\n};\n", convert(bmp, "1-bit", "1-bit", "N/A"));
        }

        [Fact]
        public void BwValuesFollowLuminanceAndEachRowIsPaddedWithWhite()
        {
            // a red pixel is not white here while the red plane is N/A
            Color[] pixels = { black, white, Color.FromArgb(128, 128, 128), Color.FromArgb(127, 127, 127), Color.FromArgb(17, 17, 17), Color.FromArgb(255, 0, 0) };
            Bitmap bmp = make(3, 2, (x, y) => pixels[y * 3 + x]);
            // In 4-bit each pixel is a nibble of luminance/16: 128 gives 8, 127 gives 7, 17 gives
            // 1, and pure red gives 4. A 3-pixel row pads its last nibble with F.
            Assert.Equal("// a_b 3x2\nconst unsigned char a_b_bw[4] = {\n0x0F, 0x8F,\n0x71, 0x4F,\n};\n", convert(bmp, "4-bit", "N/A", "N/A"));
            // The 1-bit threshold lies between 127 and 128, so row 0 is 011 and row 1 is 000, each
            // followed by five padding 1 bits.
            Assert.Equal("// a_b 3x2\nconst unsigned char a_b_bw[2] = {\n0x7F,\n0x1F,\n};\n", convert(bmp, "1-bit", "N/A", "N/A"));
        }

        [Fact]
        public void RedAndYellowPlanesTakeTheirPixelsAndLeaveThemWhiteInBw()
        {
            Color[] pixels = { black, red, yellow, black };
            Bitmap bmp = make(4, 1, (x, y) => pixels[x]);
            Assert.Equal("// a_b 4x1\n"
                + "const unsigned char a_b_bw[2] = {\n0x0F, 0xF0,\n};\n"
                + "const unsigned char a_b_red[1] = {\n0xBF,\n};\n"
                + "const unsigned char a_b_yellow[1] = {\n0xDF,\n};\n", convert(bmp, "4-bit", "1-bit", "1-bit"));
            // When every plane is N/A, only the size header is written.
            Assert.Equal("// a_b 4x1\n", convert(bmp, "N/A", "N/A", "N/A"));
        }

        [Fact]
        public void InvertedFlipsEveryByteWithItsPadding()
        {
            Bitmap bmp = make(12, 1, (x, y) => x < 4 ? black : x < 8 ? white : red);
            Assert.Equal("// a_b 12x1\n"
                + "const unsigned char a_b_bw[2] = {\n0xF0, 0x00,\n};\n"
                + "const unsigned char a_b_red[2] = {\n0x00, 0xF0,\n};\n",
                MyForm.convertBitmap(bmp, "a b.bmp", "1-bit", "1-bit", "N/A", true, false, false, false, false));
        }

        [Fact]
        public void RleRunsGoOnAcrossRowsAndSplitAfter255()
        {
            // The two white rows are 2400 pixels, which is 300 bytes of 0xFF, split into runs of
            // 255 (0xFF) and 45 (0x2D). The black row is 150 bytes of 0x00 (0x96). Each run is
            // stored as a count-then-value pair.
            Bitmap bmp = make(1200, 3, (x, y) => y < 2 ? white : black);
            Assert.Equal("// a_b 1200x3\nconst unsigned char a_b_bw[6] = {\n0xFF, 0xFF,\n0x2D, 0xFF,\n0x96, 0x00,\n};\n",
                MyForm.convertBitmap(bmp, "a b.bmp", "1-bit", "N/A", "N/A", false, true, false, false, false));
        }

        [Fact]
        public void TwoDimArrayCountsRowsOrPairs()
        {
            Bitmap bmp = make(12, 3, (x, y) => white);
            Assert.Equal("// a_b 12x3\nconst unsigned char a_b_bw[3][2] = {\n{0xFF, 0xFF},\n{0xFF, 0xFF},\n{0xFF, 0xFF},\n};\n",
                MyForm.convertBitmap(bmp, "a b.bmp", "1-bit", "N/A", "N/A", false, false, true, false, false));
            // With RLE, the six 0xFF bytes collapse into one pair, so the outer dimension counts
            // pairs rather than rows.
            Assert.Equal("// a_b 12x3\nconst unsigned char a_b_bw[1][2] = {\n{0x06, 0xFF},\n};\n",
                MyForm.convertBitmap(bmp, "a b.bmp", "1-bit", "N/A", "N/A", false, true, true, false, false));
        }

        [Fact]
        public void RtlAndBttReverseTheScanOrder()
        {
            Bitmap bmp = make(2, 2, (x, y) => x == 0 && y == 0 ? black : white);
            // Right-to-left scanning reads row 0 as white then black, which gives bits 10 and then
            // padding, so the byte is 0xBF.
            Assert.Equal("// a_b 2x2\nconst unsigned char a_b_bw[2] = {\n0xBF,\n0xFF,\n};\n",
                MyForm.convertBitmap(bmp, "a b.bmp", "1-bit", "N/A", "N/A", false, false, false, true, false));
            // Bottom-to-top scanning emits the all-white row first, then black then white, so the
            // second byte is 0x7F.
            Assert.Equal("// a_b 2x2\nconst unsigned char a_b_bw[2] = {\n0xFF,\n0x7F,\n};\n",
                MyForm.convertBitmap(bmp, "a b.bmp", "1-bit", "N/A", "N/A", false, false, false, false, true));
        }
    }
}
