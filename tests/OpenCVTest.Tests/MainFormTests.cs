/*
 * Drives the main window by setting its two path boxes and clicking Detect, then checks what the
 * status label and picture box show. The shared helper shows each form before filling in the
 * paths. The tests cover one detection with a known face count, each of the two load errors, and
 * paths carrying over to a later window.
 */
using OpenCVTest;
using Xunit;

public class MainFormTests
{
    /// <summary>
    /// Shows the form first and only then sets the paths, so whatever the form fills in when shown
    /// doesn't replace the paths under test.
    /// </summary>
    static MainForm Open(string cascade, string image)
    {
        MainForm form = new MainForm();
        form.Show();
        form.txtCascade.Text = cascade;
        form.txtImage.Text = image;
        return form;
    }

    [Fact]
    public void DetectShowsTheImageAndCountsTheFaces()
    {
        using (MainForm form = Open(DetectionTests.Cascade, DetectionTests.Images + "messi5.jpg"))
        {
            form.btnDetect.PerformClick();

            // The sample photo is expected to hold exactly one face, giving the singular "1 object
            // found".
            Assert.Equal("1 object found", form.lblStatus.Text);
            Assert.NotNull(form.pictureBox.Image);
            // The shown picture must keep the file's own size, so detection draws on an image of
            // the same size rather than a scaled one.
            using (System.Drawing.Image original = System.Drawing.Image.FromFile(DetectionTests.Images + "messi5.jpg"))
                Assert.Equal(original.Size, form.pictureBox.Image.Size);
        }
    }

    [Fact]
    public void ErrorsGoToTheStatusLabelAndShowNoPicture()
    {
        // Passing the image as the cascade makes the cascade load fail before any image is read.
        using (MainForm form = Open(DetectionTests.Images + "messi5.jpg", DetectionTests.Images + "messi5.jpg"))
        {
            form.btnDetect.PerformClick();
            Assert.StartsWith("Can't load the cascade file", form.lblStatus.Text);
            Assert.Null(form.pictureBox.Image);

            // The same form is reused, so the picture box must still be empty after a second
            // failure.
            form.txtCascade.Text = DetectionTests.Cascade;
            form.txtImage.Text = DetectionTests.Images + "no-such-image.jpg";
            form.btnDetect.PerformClick();
            Assert.StartsWith("Can't read the image file", form.lblStatus.Text);
            Assert.Null(form.pictureBox.Image);
        }
    }

    [Fact]
    public void ANewWindowShowsThePathsTheLastOneKept()
    {
        // A fresh name that no file has; only the text carry-over is checked, never a detection.
        string image = "/tmp/" + System.Guid.NewGuid().ToString("N") + ".jpg";
        // The first window is disposed at once, yet its paths must appear in the next one.
        using (Open(DetectionTests.Cascade, image)) { }

        using (MainForm form = new MainForm())
        {
            form.Show();
            Assert.Equal(DetectionTests.Cascade, form.txtCascade.Text);
            Assert.Equal(image, form.txtImage.Text);
        }
    }
}
