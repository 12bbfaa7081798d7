namespace _2D_image_transformation_algorithms
{
    using System.Windows.Forms;

    /// <summary>
    /// Small window shown while a filter or the histogram runs on its worker thread.
    /// </summary>
    public partial class Progress : Form
    {
        public Progress()
        {
            InitializeComponent();
        }

        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            // The caller blocks its thread until the work ends, so the window is drawn now,
            // before the message loop would draw it.
            if (value)
            {
                Application.DoEvents();
            }
        }
    }
}
