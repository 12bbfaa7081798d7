namespace _2D_image_transformation_algorithms
{
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Info > About: the program's name, its version and what it does.
    /// </summary>
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            labelVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
