namespace _2D_image_transformation_algorithms
{
    using System;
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

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // The caller blocks its thread until the work ends, so the window paints itself at
            // once instead of waiting for the message loop.
            if (Visible)
            {
                Refresh();
            }
        }
    }
}
