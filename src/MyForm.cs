using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;



namespace bmptoepaperGUI
{
    public partial class MyForm : Form
    {
        private Bitmap bitmap;
        private Bitmap bitmapCopy;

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
                fileName2.Visible = true; ;

                pictureBox2.Image = bitmap;

                // The colour and size checks run only when openStuff returns true.
                Color pix = new Color();
                // The outer loop walks rows (w up to Height), the inner loop walks columns. So
                // GetPixel takes (h, w) as (x, y).
                for (int w = 0; w < bitmap.Height; w++)
                {
                    for(int h = 0; h < bitmap.Width; h++)
                    {
                        pix = bitmap.GetPixel(h, w);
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
                // Passing true applies the file's colour profile, so the tone checks see corrected
                // values.
                bitmap = new Bitmap(openFileDialog1.FileName, true);
                Image img = Image.FromFile(openFileDialog1.FileName);
                if (img != null)
                {
                    fileName2.Text = openFileDialog1.SafeFileName;
                    bitmapCopy = bitmap;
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

    }
}
