namespace OpenCVTest
{
    public class MainForm : System.Windows.Forms.Form
    {
    }
}
