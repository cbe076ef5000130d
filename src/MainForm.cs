/*
 * Lets the user pick a cascade file and an image file, keeps both paths in TGMTbridgeRegistry, and
 * on Detect runs Module1's shared detector and shows the image with each found object outlined.
 * The paths are read back on Load and written on every text change. A failed cascade load or image
 * read stops with a message in lblStatus and an empty picture box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OpenCVTest
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // Runs before Load fires, so the registry is set up by the time MainForm_Load reads
            // the stored paths.
            TGMTbridgeRegistry.GetInstance().Init("OpenCVTest");
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            txtCascade.Text = TGMTbridgeRegistry.GetInstance().ReadValueString("CascadeFile", "");
            txtImage.Text = TGMTbridgeRegistry.GetInstance().ReadValueString("ImageFile", "");
        }

        private void txtCascade_TextChanged(object sender, EventArgs e)
        {
            TGMTbridgeRegistry.GetInstance().WriteValue("CascadeFile", txtCascade.Text);
        }

        private void txtImage_TextChanged(object sender, EventArgs e)
        {
            TGMTbridgeRegistry.GetInstance().WriteValue("ImageFile", txtImage.Text);
        }

        private void btnCascade_Click(object sender, EventArgs e)
        {
            if (openCascadeDialog.ShowDialog(this) == DialogResult.OK)
                txtCascade.Text = openCascadeDialog.FileName;
        }

        private void btnImage_Click(object sender, EventArgs e)
        {
            if (openImageDialog.ShowDialog(this) == DialogResult.OK)
                txtImage.Text = openImageDialog.FileName;
        }

        private unsafe void btnDetect_Click(object sender, EventArgs e)
        {
            // Clears and disposes the last result first, so every early return below leaves the
            // box empty.
            ShowPicture(null);
            TGMTobjDetect* detector = Module1.GetDetector();
            if (!Module1.LoadClassifier(detector, txtCascade.Text))
            {
                lblStatus.Text = "Can't load the cascade file " + txtCascade.Text;
                return;
            }
            Bitmap picture;
            try
            {
                // The Bitmap copy lets the file-backed image be disposed, releasing the file at
                // once, and gives a pixel format that Graphics.FromImage can draw on.
                using (Image loaded = Image.FromFile(txtImage.Text))
                    picture = new Bitmap(loaded);
            }
            catch (Exception)
            {
                lblStatus.Text = "Can't read the image file " + txtImage.Text;
                return;
            }
            std.vector<cv.Rect> objects = default(std.vector<cv.Rect>);
            // Detect opens the file by its path on its own, so only the name is passed, not
            // picture.
            Module1.Detect(detector, txtImage.Text, &objects);
            long count = Module1.CountRects(&objects);
            using (Graphics graphics = Graphics.FromImage(picture))
            using (Pen pen = new Pen(Color.Lime, 2))
            {
                for (long i = 0; i < count; i++)
                {
                    cv.Rect* found = Module1.GetRect(&objects, (ulong)i);
                    graphics.DrawRectangle(pen, found->x, found->y, found->width, found->height);
                }
            }
            // Frees the vector, as Detect requires of its caller; every rect was read in the loop
            // above.
            Module1.DestroyRects(&objects);
            ShowPicture(picture);
            // For example a count of 1 gives "1 object found" and 3 gives "3 objects found".
            lblStatus.Text = count + (count == 1 ? " object found" : " objects found");
        }

        /// <summary>
        /// Disposes the image being replaced; the box then owns picture, and null just empties it.
        /// </summary>
        private void ShowPicture(Image picture)
        {
            if (pictureBox.Image != null)
                pictureBox.Image.Dispose();
            pictureBox.Image = picture;
        }
    }
}
