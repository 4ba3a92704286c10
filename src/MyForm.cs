using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing.Imaging;



namespace bmptoepaperGUI
{
    public partial class MyForm : Form
    {
        private Bitmap bitmap;
        private Bitmap bitmapCopy;
        private string bitmapPath; // the opened file, kept when a later browse is cancelled

        public MyForm()
        {
            InitializeComponent();
        }

        //this section hovers a box around the pixture box when it is moused over
        //using a PictureBox as the clickable section
        private void pictureBox1_MouseHover(object sender, EventArgs e)
        {
            pictureBox1.BorderStyle = BorderStyle.Fixed3D; //hover box
        }

        //this section turns off the hovering when the cursor leaves the area
        //No box is thus around any text
        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            pictureBox1.BorderStyle = BorderStyle.None;
        }

        //if a file is chosen, the file name becomes visible
        //the box for preview becomes visible
        private void browseBtn_Click(object sender, EventArgs e)
        {
            // run open file prompt
            if (openStuff())
            {
                fileName.Visible = true;
                fileName2.Visible = true;

                pictureBox2.Image = bitmap;

                // each file starts from N/A, so a colour found in an earlier file is not kept
                redDrop.Text = "N/A";
                yelDrop.Text = "N/A";
                for (int y = 0; y < bitmap.Height; y++)
                {
                    for(int x = 0; x < bitmap.Width; x++)
                    {
                        Color pix = bitmap.GetPixel(x, y);
                        int red = pix.R;
                        int green = pix.G;
                        int blue = pix.B;
                      
                        // A pixel counts as red if R is above 171 while G and B are both under
                        // 110. Once a channel is set to "1-bit", its check never sets it again.
                        if (red > 171 && green < 110 && blue < 110 && redDrop.Text != "1-bit") {
                            redDrop.Text = "1-bit";
                        }
                        // A pixel counts as yellow if R is above 228, G is above 180 and B is
                        // under 30. For example, (240, 200, 10) matches.
                        if (red > 228 && green > 180 && blue < 30 && yelDrop.Text != "1-bit") {
                            yelDrop.Text = "1-bit";
                        }
                    }
                }

                // The settings panels and the Convert button appear only after a file has been
                // opened.
                mainSelectionPanel.Visible = true;
                ePaperSettingsPanel.Visible = true;
                convertButton.Enabled = true;
            }

        }
        // open file dialog
        bool openStuff()
        {
            openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "bmp files (*.bmp)|*.bmp";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Bitmap previous = bitmap;
                // Passing true applies the file's colour profile, so the tone checks see corrected
                // values.
                bitmap = new Bitmap(openFileDialog1.FileName, true);
                Image img = Image.FromFile(openFileDialog1.FileName);
                if (img != null)
                {
                    fileName2.Text = openFileDialog1.SafeFileName;
                    bitmapCopy = bitmap;
                    bitmapPath = openFileDialog1.FileName;
                    // the check's image and the previous file's bitmap are no longer needed
                    img.Dispose();
                    previous?.Dispose();
                    return true;
                }
            }
            return false;
        }

        // hides the ePaper settings when the format changes
        private void formatOptions_TextChanged(object sender, EventArgs e)
        {
            // The panel stays hidden until the next successful browse makes it visible again.
            ePaperSettingsPanel.Visible = false;
        }

        private void bwDrop_TextUpdate(object sender, EventArgs e)
        {}

        private void redDrop_TextUpdate(object sender, EventArgs e)
        {}

        private void yelDrop_TextUpdate(object sender, EventArgs e)
        {

        }

        // a click on the picture browses like the Browse button
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            browseBtn_Click(sender, e);
        }

        // writes the opened bmp as C arrays into a .h file beside it
        private void convertButton_Click(object sender, EventArgs e)
        {
            string path = Path.ChangeExtension(bitmapPath, ".h");
            File.WriteAllText(path, convertBitmap(bitmapCopy, bitmapPath, bwDrop.Text, redDrop.Text, yelDrop.Text,
                InvertedCBox.Checked, rleBox.Checked, ArraySizeChkBox.Checked, RTLButton.Checked, BTTButton.Checked));
            MessageBox.Show("Written to " + path);
        }

        // the text of the .h file: a comment line, then one array per colour that is not N/A
        internal static string convertBitmap(Bitmap bmp, string path, string bw, string red, string yel,
            bool inverted, bool rle, bool twoDim, bool rtl, bool btt)
        {
            string name = Regex.Replace(Path.GetFileNameWithoutExtension(path), "[^A-Za-z0-9_]", "_");
            StringBuilder text = new StringBuilder("// " + name + " " + bmp.Width + "x" + bmp.Height + "\n");
            bool redOn = red != "N/A";
            bool yelOn = yel != "N/A";
            if (bw != "N/A")
            {
                int bits = bw == "4-bit" ? 4 : 1;
                text.Append(writePlane(name + "_bw", scanPlane(bmp, bits, inverted, rtl, btt, pix =>
                {
                    // a pixel that the red or yellow plane takes stays white here
                    if ((redOn && isRed(pix)) || (yelOn && isYellow(pix)))
                    {
                        return bits == 4 ? 15 : 1;
                    }
                    int luminance = (299 * pix.R + 587 * pix.G + 114 * pix.B) / 1000;
                    return bits == 4 ? luminance / 16 : (luminance >= 128 ? 1 : 0);
                }), rle, twoDim));
            }
            if (redOn)
            {
                text.Append(writePlane(name + "_red", scanPlane(bmp, 1, inverted, rtl, btt, pix => isRed(pix) ? 0 : 1), rle, twoDim));
            }
            if (yelOn)
            {
                text.Append(writePlane(name + "_yellow", scanPlane(bmp, 1, inverted, rtl, btt, pix => isYellow(pix) ? 0 : 1), rle, twoDim));
            }
            return text.ToString();
        }

        // the red test of browseBtn_Click
        static bool isRed(Color pix)
        {
            return pix.R > 171 && pix.G < 110 && pix.B < 110;
        }

        // the yellow test of browseBtn_Click
        static bool isYellow(Color pix)
        {
            return pix.R > 228 && pix.G > 180 && pix.B < 30;
        }

        // packs one plane into bytes row by row, the first scanned pixel in the highest bits;
        // each row's last byte is filled up with white, and inverting flips every bit
        static List<byte[]> scanPlane(Bitmap bmp, int bits, bool inverted, bool rtl, bool btt, Func<Color, int> value)
        {
            List<byte[]> rows = new List<byte[]>();
            int white = (1 << bits) - 1;
            int perByte = 8 / bits;
            for (int r = 0; r < bmp.Height; r++)
            {
                byte[] row = new byte[(bmp.Width + perByte - 1) / perByte];
                for (int i = 0; i < row.Length * perByte; i++)
                {
                    int v = white;
                    if (i < bmp.Width)
                    {
                        v = value(bmp.GetPixel(rtl ? bmp.Width - 1 - i : i, btt ? bmp.Height - 1 - r : r));
                    }
                    if (inverted)
                    {
                        v ^= white;
                    }
                    row[i / perByte] |= (byte)(v << (8 - bits * (i % perByte + 1)));
                }
                rows.Add(row);
            }
            return rows;
        }

        // writes one plane as a C array, one line per row of bytes or, with RLE, per (count, value) pair
        static string writePlane(string name, List<byte[]> rows, bool rle, bool twoDim)
        {
            if (rle)
            {
                List<byte[]> pairs = new List<byte[]>();
                foreach (byte b in rows.SelectMany(row => row))
                {
                    byte[] last = pairs.LastOrDefault();
                    if (last != null && last[1] == b && last[0] < 255)
                    {
                        last[0]++;
                    }
                    else
                    {
                        pairs.Add(new byte[] { 1, b });
                    }
                }
                rows = pairs;
            }
            string size = twoDim ? "[" + rows.Count + "][" + rows[0].Length + "]" : "[" + rows.Count * rows[0].Length + "]";
            StringBuilder text = new StringBuilder("const unsigned char " + name + size + " = {\n");
            foreach (byte[] row in rows)
            {
                string line = string.Join(", ", row.Select(b => "0x" + b.ToString("X2")));
                text.Append(twoDim ? "{" + line + "},\n" : line + ",\n");
            }
            return text.Append("};\n").ToString();
        }

    }
}
