namespace _2D_image_transformation_algorithms.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Drives Form1 as a user does: its own controls, buttons and menu items, reached by
    /// reflection where they are private.
    /// </summary>
    static class App
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Get<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        public static void Set(Form1 form, string name, object value)
        {
            typeof(Form1).GetField(name, Private).SetValue(form, value);
        }

        public static void Call(Form1 form, string method)
        {
            typeof(Form1).GetMethod(method, Private).Invoke(form, null);
        }

        /// <summary>What FileOpen does once the dialog has returned the file.</summary>
        public static void Open(Form1 form, Bitmap picture)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            picture.Save(path, ImageFormat.Png);
            Set(form, "Img", Image.FromFile(path));
            Call(form, "LoadImage");
            Call(form, "CreateHistogram");
        }

        /// <summary>Goes to the page that holds the control, then clicks it.</summary>
        public static void Click(Form1 form, string name)
        {
            Control control = Get<Control>(form, name);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage page)
                {
                    Get<TabControl>(form, "tabControl").SelectedTab = page;
                }
            }
            if (control is Button button)
            {
                button.PerformClick();
            }
            else
            {
                ((RadioButton)control).PerformClick();
            }
        }

        /// <summary>
        /// Runs the action, answering the windows it opens: a file dialog gets the path in its
        /// file name field and is accepted, any other window is closed. Returns their titles.
        /// </summary>
        public static List<string> Answer(Form1 form, string path, Action action)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form window in Application.OpenForms.Cast<Form>().Where(window => window != form).ToList())
                {
                    seen.Add(window.Text);
                    ComboBox name = window.Controls.OfType<ComboBox>().FirstOrDefault(box => box.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name != null)
                    {
                        name.Text = path;
                        ((Button)window.AcceptButton).PerformClick();
                    }
                    else
                    {
                        window.Close();
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return seen;
        }

        public static void Menu(Form1 form, string name)
        {
            Get<ToolStripMenuItem>(form, name).PerformClick();
        }

        /// <summary>Moves a slider as the mouse does, so that its Scroll handler runs.</summary>
        public static void Slide(Form1 form, string name, int value)
        {
            TrackBar bar = Get<TrackBar>(form, name);
            bar.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", Private).Invoke(bar, new object[] { EventArgs.Empty });
        }

        public static void Field(Form1 form, string name, decimal value)
        {
            Get<NumericUpDown>(form, name).Value = value;
        }

        public static Bitmap Shown(Form1 form)
        {
            return (Bitmap)Get<PictureBox>(form, "PictureBox1").Image;
        }

        public static string Text(Form1 form, string name)
        {
            object item = Get<object>(form, name);
            return item is ToolStripItem strip ? strip.Text : ((Control)item).Text;
        }

        /// <summary>
        /// A picture of the given size filled with one colour, 24-bit as a JPEG, a BMP or a PNG
        /// without alpha loads.
        /// </summary>
        public static Bitmap Plain(int width, int height, Color color)
        {
            var picture = new Bitmap(width, height, PixelFormat.Format24bppRgb);
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    picture.SetPixel(x, y, color);
                }
            }
            return picture;
        }

        public static void AssertColor(int r, int g, int b, Color actual, int tolerance = 0)
        {
            Assert.InRange(actual.R, r - tolerance, r + tolerance);
            Assert.InRange(actual.G, g - tolerance, g + tolerance);
            Assert.InRange(actual.B, b - tolerance, b + tolerance);
        }
    }
}
