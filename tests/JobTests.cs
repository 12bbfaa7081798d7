/*
 * Exercises each page of Form1 through the App helpers. Each test starts a window, loads a
 * generated picture as an opened file would be loaded, and moves sliders, fields, buttons and menu
 * items. It then reads back the shown bitmap, labels and histogram arrays. Expected colours are
 * traced by hand from plain pictures, so a changed formula shows up as a wrong channel value. Each
 * test disposes its window through using. Dialogs that block a call are answered by a WinForms
 * timer, whose ticks still run inside the dialog's message loop.
 */
using Xunit;

// Mono's Windows Forms is not safe across threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _2D_image_transformation_algorithms.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>One test for each job the window offers, driven as a user drives it.</summary>
    public class JobTests
    {
        /// <summary>
        /// Three different channel values, so a swapped or skipped channel changes the result: the
        /// negative gives 245, 155, 5, and brightness +10 pushes blue from 250 past 255 to test
        /// clamping.
        /// </summary>
        static readonly Color Sample = Color.FromArgb(10, 100, 250);

        [Fact]
        public void Start_shows_pages_and_menus_captioned_from_resources()
        {
            using (Form1 form = App.Start())
            {
                Assert.True(form.Visible);
                // The title, the ten tab captions and the five menu captions are expected in
                // English at start, before any language item is chosen.
                Assert.Equal("2D image transformation algorithms", form.Text);
                TabControl pages = App.Get<TabControl>(form, "tabControl");
                Assert.Equal(new[] { "Main", "Interpolation", "Histogram", "Gamma", "Brightness", "Contrast", "Negative", "Greyscale", "Convolution", "Geometrics" },
                    pages.TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Equal(new[] { "File", "Edit", "Algorithm", "Settings", "Info" },
                    form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
            }
        }

        [Fact]
        public void Open_shows_the_picture_and_sets_sizes_and_histogram()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(40, 30, Sample));

                PictureBox box = App.Get<PictureBox>(form, "PictureBox1");
                Assert.Equal(new Size(40, 30), App.Shown(form).Size);
                Assert.Equal(new Size(40, 30), box.Size);
                Assert.Equal("40 x 30", App.Text(form, "ToolStripOriginalSize"));
                // The resize fields are capped at the opened picture's size, 40 and 30.
                Assert.Equal(40, App.Get<NumericUpDown>(form, "numResizeNewWidth").Maximum);
                Assert.Equal(30, App.Get<NumericUpDown>(form, "numResizeNewHeight").Maximum);
                // A 40 × 30 picture has 1200 pixels, every one with red 10, so the red histogram
                // holds all of them in bin 10.
                Assert.Equal(1200, App.Get<int[]>(form, "rpole")[10]);

                // The picture must be drawn on the screen, not only held by the picture box.
                Application.DoEvents();
                using (var screen = new Bitmap(40, 30))
                {
                    using (Graphics graphics = Graphics.FromImage(screen))
                    {
                        // CopyFromScreen reads what is on the display at the box's screen
                        // position, so the centre pixel (20, 15) checks the drawing, not the
                        // bitmap in memory.
                        graphics.CopyFromScreen(box.PointToScreen(Point.Empty), Point.Empty, screen.Size);
                    }
                    App.AssertColor(10, 100, 250, screen.GetPixel(20, 15));
                }

                // A file that is no picture is refused with a message, and the picture stays.
                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
                File.WriteAllText(path, "no picture");
                // App.Answer types the text file's path into the open dialog, and a window titled
                // Error must be among those it closes afterwards; the unchanged 40 × 30 size shows
                // the earlier picture was kept.
                Assert.Contains("Error", App.Answer(form, path, () => App.Menu(form, "openToolStripMenuItem")));
                Assert.Equal(new Size(40, 30), App.Shown(form).Size);
            }
        }

        [Fact]
        public void Close_clears_the_picture_and_apply_and_save_then_do_nothing()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(2, 2, Sample));
                App.Menu(form, "closeToolStripMenuItem");
                Assert.Null(App.Shown(form));

                string[] buttons = { "btnApplyBrightness", "btnApplyBrightnessMatrix", "btnApplyGamma", "btnApplyContrast", "btnCreateNegative", "bntNegaticeColorMatrix", "btnNegativeUnsafe",
                    "btnApplyInterpolation", "button3", "btnGrayScaleUnsafe", "bntGrayScaleMatrix", "btnApplyConvolutionMatrix", "btnGeometricsApply" };
                // Each apply button is clicked with no picture loaded and must not bring a picture
                // back.
                foreach (string button in buttons)
                {
                    App.Click(form, button);
                    Assert.Null(App.Shown(form));
                }
                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
                // FilePathSave is set as Save As would set it, so Save has a target; with no
                // picture, nothing may be written there.
                App.Set(form, "FilePathSave", path);
                App.Menu(form, "saveToolStripMenuItem");
                Assert.False(File.Exists(path));
            }
        }

        [Fact]
        public void Save_writes_the_shown_picture_to_the_last_save_as_path()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(3, 2, Sample));
                App.Click(form, "btnCreateNegative");
                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
                App.Set(form, "FilePathSave", path);

                App.Menu(form, "saveToolStripMenuItem");

                using (var saved = new Bitmap(path))
                {
                    Assert.Equal(new Size(3, 2), saved.Size);
                    // 255 − 10, 255 − 100, 255 − 250 = 245, 155, 5: the file holds the negative
                    // now shown, not the picture first opened.
                    App.AssertColor(245, 155, 5, saved.GetPixel(2, 1));
                }
            }
        }

        [Fact]
        public void Undo_swaps_with_the_copy_before_the_last_operation()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(2, 2, Sample));
                // Undo straight after Open has no earlier operation and is expected to leave the
                // sample in place.
                App.Menu(form, "undoToolStripMenuItem");
                App.AssertColor(10, 100, 250, App.Shown(form).GetPixel(0, 0));

                App.Click(form, "btnCreateNegative");
                App.Menu(form, "undoToolStripMenuItem");
                App.AssertColor(10, 100, 250, App.Shown(form).GetPixel(0, 0));
                App.Menu(form, "undoToolStripMenuItem");
                // A second undo brings the negative back, so undo exchanges the shown picture with
                // the kept copy instead of dropping the later one.
                App.AssertColor(245, 155, 5, App.Shown(form).GetPixel(0, 0));

                // The previous image kept by the algorithms is not changed by the filter after it.
                App.Click(form, "btnCreateNegative");
                object algorithms = App.Get<object>(form, "imgAlg");
                var last = (Bitmap)algorithms.GetType().GetMethod("GetLastImage").Invoke(algorithms, null);
                // Before this negative the shown picture was 245, 155, 5, and the negative turns
                // it back to 10, 100, 250; the kept copy must still read 245.
                App.AssertColor(245, 155, 5, last.GetPixel(0, 0));
            }
        }

        [Fact]
        public void Main_buttons_menu_items_and_back_buttons_move_between_pages()
        {
            using (Form1 form = App.Start())
            {
                TabControl pages = App.Get<TabControl>(form, "tabControl");
                // Button and menu names use Grayscale although the tab reads Greyscale; the names
                // are used as the form declares them.
                string[] names = { "Interpolation", "Histogram", "Gamma", "Brightness", "Contrast", "Negative", "Grayscale", "Convolution", "Geometrics" };
                // Back buttons are not numbered in page order: Histogram's is 1 and
                // Interpolation's is 9, so this array pairs each page with its own.
                string[] backs = { "9", "1", "2", "3", "4", "5", "6", "7", "8" };
                for (int i = 0; i < names.Length; i++)
                {
                    // Each round starts on Main, so index i + 1 can only come from the button
                    // under test.
                    pages.SelectedIndex = 0;
                    App.Click(form, "btnMain" + names[i]);
                    Assert.Equal(i + 1, pages.SelectedIndex);
                    App.Click(form, "btnToMainPage" + backs[i]);
                    Assert.Equal(0, pages.SelectedIndex);
                    // The menu item is also tried from Main, where the back button has just
                    // returned.
                    App.Menu(form, "tsMenu" + names[i]);
                    Assert.Equal(i + 1, pages.SelectedIndex);
                }
            }
        }

        [Fact]
        public void Histogram_counts_channels_and_luminance_and_recounts_on_refresh()
        {
            using (Form1 form = App.Start())
            {
                var picture = App.Plain(2, 1, Color.White);
                picture.SetPixel(1, 0, Color.FromArgb(255, 0, 0));
                App.Open(form, picture);

                // Both pixels have full red, so red bin 255 counts 2; green is 0 only in the red
                // pixel, blue 255 only in the white one.
                Assert.Equal(2, App.Get<int[]>(form, "rpole")[255]);
                Assert.Equal(1, App.Get<int[]>(form, "gpole")[0]);
                Assert.Equal(1, App.Get<int[]>(form, "bpole")[255]);
                Assert.Equal(1, App.Get<int[]>(form, "apole")[255]);
                // apole counts luminance: white is 255, and pure red is 0.299 × 255 = 76.2,
                // counted in bin 76.
                Assert.Equal(1, App.Get<int[]>(form, "apole")[76]);

                App.Click(form, "btnCreateNegative");
                App.Click(form, "btnRefreshHistogram");
                // The negative gives black and cyan. Refresh must replace the old counts, not add
                // to them: red 0 twice, and cyan's 0.587 × 255 + 0.114 × 255 = 178.8 lands in bin
                // 178.
                Assert.Equal(2, App.Get<int[]>(form, "rpole")[0]);
                Assert.Equal(1, App.Get<int[]>(form, "apole")[178]);
            }
        }

        [Fact]
        public void Gamma_merged_and_per_channel_follow_the_last_slider_and_default_resets()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(2, 2, Color.FromArgb(64, 64, 64)));
                // Slider units are thousandths, so 2000 is gamma 2; moving the merged slider also
                // selects the merged mode.
                App.Slide(form, "TrackBarGamma", 2000);
                Assert.True(App.Get<RadioButton>(form, "radioButtnoGammaMerge").Checked);
                Assert.Equal("2", App.Text(form, "lblGamaValueUpdate"));
                App.Click(form, "btnApplyGamma");
                // 255 × (64 / 255)^(1/2) = 127.8, shown as 128: gamma above 1 brightens mid tones.
                App.AssertColor(128, 128, 128, App.Shown(form).GetPixel(1, 1));

                App.Slide(form, "TrackBarGammaRed", 500);
                App.Slide(form, "TrackBarGammaGreen", 1000);
                App.Slide(form, "TrackBarGammaBlue", 2000);
                Assert.True(App.Get<RadioButton>(form, "radioButtnoGammaSeparate").Checked);
                Assert.False(App.Get<RadioButton>(form, "radioButtnoGammaMerge").Checked);
                App.Click(form, "btnApplyGamma");
                // The channels now start from 128, not 64: red 255 × (128 / 255)² = 64.3 → 64,
                // green at gamma 1 stays 128, blue 255 × (128 / 255)^(1/2) = 180.7 → 181.
                App.AssertColor(64, 128, 181, App.Shown(form).GetPixel(1, 1));

                App.Field(form, "SetScaleGammaMax", 3000);
                // The blue channel slider is expected to follow the shared maximum field.
                Assert.Equal(3000, App.Get<TrackBar>(form, "TrackBarGammaBlue").Maximum);
                App.Click(form, "btnGammaDefault");
                foreach (string bar in new[] { "TrackBarGamma", "TrackBarGammaRed", "TrackBarGammaGreen", "TrackBarGammaBlue" })
                {
                    Assert.Equal(0, App.Get<TrackBar>(form, bar).Value);
                    // Default returns all four sliders to 0 and to the range −1000 to 7000,
                    // whatever maximum was set before.
                    Assert.Equal(7000, App.Get<TrackBar>(form, bar).Maximum);
                    Assert.Equal(-1000, App.Get<TrackBar>(form, bar).Minimum);
                }
                Assert.Equal("0", App.Text(form, "lblGamaValueUpdateRed"));
            }
        }

        [Fact]
        public void Brightness_per_pixel_clamps_by_colour_matrix_adds_and_default_resets()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(2, 2, Sample));
                App.Slide(form, "TrackBarBright", 1000);
                Assert.Equal("1", App.Text(form, "lblBrightnessValueUpdate"));
                App.Click(form, "btnApplyBrightness");
                // Per-pixel brightness at 1 adds 10 to each channel: 10 → 20, 100 → 110, and 250 →
                // 260 is clamped to 255.
                App.AssertColor(20, 110, 255, App.Shown(form).GetPixel(0, 0));

                App.Slide(form, "TrackBarBright", 2000);
                App.Click(form, "btnApplyBrightnessMatrix");
                // The colour-matrix path at 2 adds 51, a fifth of 255, to the previous result: 71,
                // 161, 255, within one step of rounding.
                App.AssertColor(71, 161, 255, App.Shown(form).GetPixel(1, 1), 1);
                App.Click(form, "btnCreateNegative");
                // The negative, 255 minus each channel, must act on the matrix result: 184, 94, 0.
                App.AssertColor(184, 94, 0, App.Shown(form).GetPixel(1, 1), 1);

                App.Field(form, "SetScaleMin", -50);
                App.Click(form, "btnBrightnessDefault");
                Assert.Equal(0, App.Get<TrackBar>(form, "TrackBarBright").Value);
                // Default resets the range as well as the value: the minimum changed to −50
                // returns to −1000.
                Assert.Equal(-1000, App.Get<NumericUpDown>(form, "SetScaleMin").Value);
                Assert.Equal(1000, App.Get<NumericUpDown>(form, "SetScaleMax").Value);
                Assert.Equal("0", App.Text(form, "lblBrightnessValueUpdate"));
            }
        }

        [Fact]
        public void Contrast_stretches_about_mid_grey_and_minus_100_flattens()
        {
            using (Form1 form = App.Start())
            {
                var picture = App.Plain(2, 1, Color.FromArgb(100, 100, 100));
                picture.SetPixel(1, 0, Color.FromArgb(200, 200, 200));
                App.Open(form, picture);
                // Value is set directly, without a Scroll event, yet the label must still read 50.
                App.Get<TrackBar>(form, "TrackBarContrast").Value = 50;
                Assert.Equal("50", App.Text(form, "lblContrastValue"));
                App.Click(form, "btnApplyContrast");
                // Distances from mid grey 127.5 grow by 2.25, that is ((100 + 50) / 100)²: 127.5 −
                // 27.5 × 2.25 = 65.6, kept as 65, while 200 would pass 255 and is clamped.
                App.AssertColor(65, 65, 65, App.Shown(form).GetPixel(0, 0));
                App.AssertColor(255, 255, 255, App.Shown(form).GetPixel(1, 0));

                App.Get<TrackBar>(form, "TrackBarContrast").Value = -100;
                App.Click(form, "btnApplyContrast");
                // At −100 the factor is 0, so both pixels collapse onto 127.5, kept as 127.
                App.AssertColor(127, 127, 127, App.Shown(form).GetPixel(0, 0));
                App.AssertColor(127, 127, 127, App.Shown(form).GetPixel(1, 0));
            }
        }

        [Fact]
        public void Negative_per_pixel_wraps_colour_matrix_and_unsafe_invert()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(3, 2, Sample));
                App.Field(form, "SetScaleNegative", 100);
                App.Click(form, "btnCreateNegative");
                // At level 100 each channel becomes 100 minus its value, wrapped within a byte:
                // 90, 0, and −150 + 256 = 106.
                App.AssertColor(90, 0, 106, App.Shown(form).GetPixel(2, 1));

                App.Click(form, "btnNegativeDefault");
                App.Click(form, "bntNegaticeColorMatrix");
                // After Default the colour-matrix negative works from 255: 255 − 90, 255 − 0, 255
                // − 106 = 165, 255, 149.
                App.AssertColor(165, 255, 149, App.Shown(form).GetPixel(2, 1), 1);

                App.Click(form, "btnNegativeUnsafe");
                // The unsafe invert reverses that, bringing back 90, 0, 106.
                App.AssertColor(90, 0, 106, App.Shown(form).GetPixel(2, 1), 1);
            }
        }

        [Fact]
        public void Greyscale_per_pixel_unsafe_and_colour_matrix_and_default_weights()
        {
            using (Form1 form = App.Start())
            {
                var picture = App.Plain(2, 1, Color.White);
                picture.SetPixel(1, 0, Color.FromArgb(255, 0, 0));
                string[] buttons = { "button3", "btnGrayScaleUnsafe", "bntGrayScaleMatrix" };
                foreach (string button in buttons)
                {
                    // The same picture is reopened before each button, so every greyscale method
                    // starts from white and pure red; red gives 0.299 × 255 = 76 with the default
                    // weights.
                    App.Open(form, picture);
                    App.Click(form, button);
                    App.AssertColor(255, 255, 255, App.Shown(form).GetPixel(0, 0), 1);
                    App.AssertColor(76, 76, 76, App.Shown(form).GetPixel(1, 0), 1);
                }

                // Weights that sum above 1 brighten to white; the next filter still works.
                App.Open(form, App.Plain(1, 1, Color.FromArgb(100, 100, 100)));
                foreach (string colour in new[] { "Red", "Green", "Blue" })
                {
                    App.Field(form, "SetValueGreyscale" + colour, 1);
                }
                App.Click(form, "btnGrayScaleUnsafe");
                // Weights 1, 1, 1 give 100 + 100 + 100 = 300, clamped to 255 on each channel.
                App.AssertColor(255, 255, 255, App.Shown(form).GetPixel(0, 0));
                App.Click(form, "btnCreateNegative");
                App.AssertColor(0, 0, 0, App.Shown(form).GetPixel(0, 0));

                App.Field(form, "SetValueGreyscaleRed", 0.5m);
                App.Click(form, "btnGrayscaleDefault");
                // These are the same weights that gave the red pixel its 76 above.
                Assert.Equal(new[] { 0.299m, 0.587m, 0.114m }, new[] { "Red", "Green", "Blue" }
                    .Select(colour => App.Get<NumericUpDown>(form, "SetValueGreyscale" + colour).Value));
            }
        }

        [Fact]
        public void Convolution_preset_fills_the_mask_and_apply_filters_inside_the_border()
        {
            using (Form1 form = App.Start())
            {
                var picture = App.Plain(4, 3, Color.FromArgb(30, 30, 30));
                picture.SetPixel(1, 1, Color.FromArgb(90, 90, 90));
                App.Open(form, picture);
                App.Click(form, "rbSharpen");
                // The sharpen preset writes nine mask cells, then factor 3 and offset 0, read back
                // here in that order.
                Assert.Equal(new decimal[] { 0, -2, 0, -2, 11, -2, 0, -2, 0, 3, 0 },
                    new[] { "00", "01", "02", "10", "11", "12", "20", "21", "22" }
                        .Select(cell => App.Get<NumericUpDown>(form, "numMatrix" + cell).Value)
                        .Concat(new[] { App.Get<NumericUpDown>(form, "numConvFactor").Value, App.Get<NumericUpDown>(form, "numConvOffset").Value }));

                App.Click(form, "btnApplyConvolutionMatrix");
                Bitmap shown = App.Shown(form);
                // (11 * 90 - 8 * 30) / 3 = 250 at the centre; (11 * 30 - 2 * 90 - 6 * 30) / 3 = -10 beside it.
                App.AssertColor(250, 250, 250, shown.GetPixel(1, 1));
                // The negative sum beside the centre is clamped to 0.
                App.AssertColor(0, 0, 0, shown.GetPixel(2, 1));
                // (0, 1) and (3, 2) lie on the outer ring, where a 3 × 3 mask would reach outside
                // the picture; they keep their 30.
                App.AssertColor(30, 30, 30, shown.GetPixel(0, 1));
                App.AssertColor(30, 30, 30, shown.GetPixel(3, 2));

                App.Click(form, "rbOwnMask");
                App.Click(form, "btnApplyConvolutionMatrix");
                // Applying the own mask must still return a picture of the same 4 × 3 size.
                Assert.Equal(new Size(4, 3), App.Shown(form).Size);

                // Kirsch's mask: 5 5 5 / -3 0 -3 / -3 -3 -3, its top row on the picture's top row.
                picture = App.Plain(3, 3, Color.Black);
                for (int x = 0; x < 3; x++)
                {
                    picture.SetPixel(x, 0, Color.FromArgb(10, 10, 10));
                }
                App.Open(form, picture);
                App.Click(form, "rbEdgeDetectKirsha");
                Assert.Equal(0, App.Get<NumericUpDown>(form, "numMatrix11").Value);
                App.Click(form, "btnApplyConvolutionMatrix");
                // Only the top row is lit, so (1, 1) sums 5 × 10 × 3 = 150, while the −3 cells and
                // the 0 centre see black.
                App.AssertColor(150, 150, 150, App.Shown(form).GetPixel(1, 1));
            }
        }

        [Fact]
        public void Interpolation_resizes_bilinearly_and_updates_labels_and_maxima()
        {
            using (Form1 form = App.Start())
            {
                var picture = new Bitmap(5, 2);
                for (int x = 0; x < 5; x++)
                {
                    picture.SetPixel(x, 0, Color.FromArgb(40 * x, 0, 0));
                    picture.SetPixel(x, 1, Color.FromArgb(40 * x, 0, 0));
                }
                App.Open(form, picture);
                App.Field(form, "numResizeNewWidth", 4);
                App.Field(form, "numResizeNewHeight", 2);
                App.Click(form, "btnApplyInterpolation");

                Bitmap shown = App.Shown(form);
                Assert.Equal(new Size(4, 2), shown.Size);
                // Shrinking 5 columns to 4 steps through the source by 1.25: x 1 maps to 1.25, a
                // quarter of the way from 40 to 80, giving 50; x 2 maps to 2.5 → 100; x 3 maps to
                // 3.75 → 150.
                Assert.Equal(new[] { 0, 50, 100, 150 }, Enumerable.Range(0, 4).Select(x => (int)shown.GetPixel(x, 1).R));
                // The original size label keeps the opened 5 x 2, while the new size and the width
                // maximum follow the result.
                Assert.Equal("5 x 2", App.Text(form, "ToolStripOriginalSize"));
                Assert.Equal("4 x 2", App.Text(form, "ToolStripNewSize"));
                Assert.Equal(4, App.Get<NumericUpDown>(form, "numResizeNewWidth").Maximum);
            }
        }

        [Fact]
        public void Rotation_turns_about_the_centre_or_a_custom_centre()
        {
            using (Form1 form = App.Start())
            {
                CheckBox centre = App.Get<CheckBox>(form, "cbGeometricsRotationDefault");
                centre.Checked = false;
                // With no picture open, the default-centre box does not stay unchecked.
                Assert.True(centre.Checked);

                // Left half red, right half blue.
                var picture = App.Plain(20, 10, Color.Red);
                for (int x = 10; x < 20; x++)
                {
                    for (int y = 0; y < 10; y++)
                    {
                        picture.SetPixel(x, y, Color.Blue);
                    }
                }
                App.Open(form, picture);
                App.Field(form, "numGeometricsDegree", 90);
                App.Click(form, "btnGeometricsApply");
                Bitmap shown = App.Shown(form);
                // A 90 degree turn about the centre gives a 60 × 60 canvas centred at (30, 30);
                // the left half ends above it at y 23, the right half below at y 37.
                Assert.Equal(new Size(60, 60), shown.Size);
                Assert.Equal(Color.Red.ToArgb(), shown.GetPixel(30, 23).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), shown.GetPixel(30, 37).ToArgb());

                App.Open(form, picture);
                centre.Checked = false;
                // With a picture open, unchecking is kept and the custom centre fields are
                // enabled.
                Assert.True(App.Get<NumericUpDown>(form, "numGeometricsRotateX").Enabled);
                App.Field(form, "numGeometricsRotateX", 0);
                App.Field(form, "numGeometricsRotateY", 0);
                App.Field(form, "numGeometricsDegree", 180);
                App.Click(form, "btnGeometricsApply");
                shown = App.Shown(form);
                // Turning 180 degrees about (0, 0) swaps the halves: red, from the left, is found
                // at x 15 and blue at x 5 in row 20.
                Assert.Equal(Color.Red.ToArgb(), shown.GetPixel(15, 20).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), shown.GetPixel(5, 20).ToArgb());
            }
        }

        [Fact]
        public void Language_menu_switches_czech_slovak_and_back_to_english()
        {
            using (Form1 form = App.Start())
            {
                // Each language item recaptions both the menu and the page buttons; English
                // restores the captions seen at start.
                App.Menu(form, "cezchToolStripMenuItem");
                Assert.Equal("Soubor", App.Text(form, "fileToolStripMenuItem"));
                Assert.Equal("Zpět na hlavní", App.Text(form, "btnToMainPage1"));
                App.Menu(form, "slovakToolStripMenuItem");
                Assert.Equal("Súbor", App.Text(form, "fileToolStripMenuItem"));
                Assert.Equal("Späť na hlavnú", App.Text(form, "btnToMainPage1"));
                App.Menu(form, "englishToolStripMenuItem");
                Assert.Equal("File", App.Text(form, "fileToolStripMenuItem"));
                Assert.Equal("Back to main", App.Text(form, "btnToMainPage1"));
            }
        }

        [Fact]
        public void About_opens_the_about_window_which_ok_closes()
        {
            using (Form1 form = App.Start())
            {
                Form seen = null;
                var timer = new Timer { Interval = 100 };
                // The About window is modal, so the menu click only returns once it closes; the
                // timer finds it by type, clicks its accept button once and remembers it.
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.OfType<AboutBox1>().FirstOrDefault();
                    if (box == null)
                    {
                        return;
                    }
                    if (seen == null)
                    {
                        seen = box;
                        (box.AcceptButton as Button)?.PerformClick();
                    }
                    else
                    {
                        // OK left it open: close it, so that the test fails instead of hanging.
                        box.Close();
                    }
                };
                timer.Start();

                App.Menu(form, "aboutToolStripMenuItem");
                timer.Stop();

                Assert.NotNull(seen);
                // OK must set DialogResult.OK and hide the window.
                Assert.Equal(DialogResult.OK, seen.DialogResult);
                Assert.False(seen.Visible);
            }
        }
    }
}
