/*
 * Drives the main window of an image editor. An opened picture is copied into the PictureBox and
 * handed to an ImageAlgorithms instance. Each Apply button clones the shown image into undoBitMap,
 * times one call on that instance, then shows what GetImage returns. Sliders and number boxes
 * become call parameters through fixed scale factors, and range boxes move the sliders' limits. A
 * histogram is counted on a worker thread while the UI thread waits, then drawn by four panel
 * Paint handlers from shared count arrays. Menu items switch tabs by index, reload localized
 * resources, save, and swap the undo copy.
 */
namespace _2D_image_transformation_algorithms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using System.Globalization;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds the working image. LoadImage gives it each newly opened picture, and every Apply
        /// handler both changes it and reads it back, so it must have received an image before any
        /// Apply can work.
        /// </summary>
        ImageAlgorithms imgAlg = new ImageAlgorithms();
        /// <summary>
        /// Path of the last successfully opened file; only FileOpen sets it.
        /// </summary>
        string FilePath = "";
        /// <summary>
        /// Last path chosen in Save As. While it stays empty, Save falls through to Save As.
        /// </summary>
        string FilePathSave = "";
        public System.Drawing.Pen cropPen;

        public delegate void ThreadStart(object obj);
        public Form1()
        {
            InitializeComponent();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)//spustí se 'O aplikaci'
        {
            AboutBox1 frm = new AboutBox1() ;
            frm.ShowDialog();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FileOpen();
        }
        /// <summary>
        /// Shows the open dialog, loads the chosen picture and builds its histogram. Cancelling the
        /// dialog leaves the image, paths and histogram as they were.
        /// </summary>
        private void FileOpen()//otevírání souboru
        {
            // The first entry joins every extension with ';' so that one choice lists all
            // supported types. Each later pair is "label|pattern", one format at a time.
            OpenFileDialog.Filter = "Image files (*.jpg,*.png,*.tif,*.bmp,*.gif)|*.jpg;*.png;*.tif;*.bmp;*.gif|" +
                                        "JPG files (*.jpg)|*.jpg|PNG files (*.png)|*.png|TIF files (*.tif)|*.tif|BMP files (*.bmp)|*.bmp|GIF files (*.gif)|*.gif";

            if (OpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // When FromFile throws for a missing or unreadable file, Img is not replaced
                    // and the catch below only shows the exception message.
                    Img = Image.FromFile(OpenFileDialog.FileName);
                    FilePath = OpenFileDialog.FileName;
                    // LoadImage must run before CreateHistogram, because the histogram is counted
                    // from PictureBox1.Image, which LoadImage sets.
                    LoadImage();
                    CreateHistogram();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Dispose runs only after an OK result, whether the load succeeded or not.
                OpenFileDialog.Dispose();
            }
        }
        /// <summary>
        /// Shows a newly opened image and resets everything tied to its size: the PictureBox size,
        /// the resize caps, the status text and the image held by imgAlg.
        /// </summary>
        private void LoadImage()//Načtení obrázku do PictureBoxu
        {
            // Mono does not draw a 24-bit image (JPEG, BMP, PNG without alpha) in a picture box of
            // its own size, so the opened picture is shown as a 32-bit copy; the file's own image
            // is released, and with it the file.
            Image file = Img;
            Img = new Bitmap(file);
            file.Dispose();
            int x = Img.Width;
            int y = Img.Height;
            // The PictureBox is sized to exactly the image, for example 800 x 600 pixels for an
            // 800 x 600 picture.
            PictureBox1.Width = x;
            PictureBox1.Height = y;
            // The resize boxes are capped at the opened size, so the interpolation tab starts out
            // unable to ask for a larger picture than the one loaded.
            numResizeNewWidth.Maximum = x;
            numResizeNewHeight.Maximum = y;
            PictureBox1.Image = Img;
            SizeInfo(x, y);
            // Passes the displayed 32-bit Bitmap to imgAlg. From here on, the Apply handlers call
            // imgAlg and show its result; they do not read the PictureBox.
            imgAlg.SetImage(Img);
        }
        private void SizeInfo(int x, int y) //Info o velikosti obrázku v ToolStripu v hlavním oknu 
        {
            // Records the opened size. ToolStripNewSize changes only after a resize.
            ToolStripOriginalSize.Text = x + " x " + y;
        }
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the display is cleared. imgAlg keeps its image, but Apply does nothing until a
            // picture is opened again.
            PictureBox1.Image = null;
        }

        private void saveAssToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no image shown there is nothing to save.
            if (PictureBox1.Image == null) return;
            // The order of these five entries sets FilterIndex 1 to 5, which the switch below
            // relies on.
            SaveFileDialog saveDialog = new SaveFileDialog();//uložení souboru a změna názvu
            saveDialog.Filter = "JPeg Image|*.jpg|Png Image|*.Png|Tiff Image|*.Tiff|Bitmap Image|*.bmp|Gif Image|*.gif";
            saveDialog.Title = "Save the File";
            // Cancelling leaves FilePathSave unchanged, so a later Save still uses the earlier
            // path.
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                String picPath = saveDialog.FileName;
                // Remembered so that a later Save writes back to the same path without asking
                // again.
                FilePathSave = saveDialog.FileName;
                if (saveDialog.FileName != "")
                {
                    // OpenFile creates or overwrites the chosen file before the format is picked.
                    // FilterIndex is 1-based and matches the order of the filter string. The file is
                    // closed even when Save throws.
                    using (System.IO.FileStream fs =
                    (System.IO.FileStream)saveDialog.OpenFile())
                    {
                        // Example: choosing "Png Image" gives FilterIndex 2 and writes PNG data,
                        // whatever extension the typed file name has.
                        switch (saveDialog.FilterIndex)
                        {
                            case 1:
                                PictureBox1.Image.Save(fs,
                                System.Drawing.Imaging.ImageFormat.Jpeg);
                                break;
                            case 2:
                                PictureBox1.Image.Save(fs,
                                System.Drawing.Imaging.ImageFormat.Png);
                                break;
                            case 3:
                                PictureBox1.Image.Save(fs,
                                System.Drawing.Imaging.ImageFormat.Tiff);
                                break;
                            case 4:
                                PictureBox1.Image.Save(fs,
                                System.Drawing.Imaging.ImageFormat.Bmp);
                                break;
                            case 5:
                                PictureBox1.Image.Save(fs,
                                System.Drawing.Imaging.ImageFormat.Gif);
                                break;
                        }
                    }
                }
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)//uložení
        {
            // With no image shown there is nothing to save.
            if (PictureBox1.Image == null) return;
            // Save reuses the last Save As path, in the format of the encoder that its extension
            // names; Image.Save(path) alone would write the image's raw format.
            if (FilePathSave != "")
            {
                // Example: "a.png" gives ".png" and then "*.PNG", the same upper-case pattern form
                // that GDI+ encoders list in FilenameExtension, such as "*.PNG".
                string extension = "*" + Path.GetExtension(FilePathSave).ToUpperInvariant();
                // FirstOrDefault returns null when no encoder lists the extension, for example for
                // a name without one. The line below then falls back to RawFormat.
                System.Drawing.Imaging.ImageCodecInfo codec = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders().FirstOrDefault(encoder => encoder.FilenameExtension.Split(';').Contains(extension));
                // An ImageFormat built from the encoder's FormatID makes Save pick that encoder.
                PictureBox1.Image.Save(FilePathSave, codec == null ? PictureBox1.Image.RawFormat : new System.Drawing.Imaging.ImageFormat(codec.FormatID));
            }
            else
            {
                // With no Save As path yet, the first Save behaves exactly like Save As and stores
                // the chosen path for later Saves.
                saveAssToolStripMenuItem_Click(sender, e);//pokud se jedná o první uložení -> volá metodu saveAssTooltStripMenuItem_Click
            }
        }

        private void btnMainHistogram_Click(object sender, EventArgs e)//Tlačítka pro přepnutí do té které záložky
        {
            // The tab indices follow the order in which the designer adds pages to tabControl: 0
            // main, 1 interpolation, 2 histogram, 3 gamma, 4 brightness, 5 contrast, 6 negative, 7
            // grayscale, 8 convolution, 9 geometrics. Reordering the pages there changes the
            // meaning of every index in these handlers.
            tabControl.SelectedIndex = 2;
        }

        private void btnMainGamma_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 3;
        }

        private void btnMainBrightness_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 4;
        }

        private void btnMainContrast_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 5;
        }

        private void btnMainNegative_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 6;
        }

        private void btnMainGrayscale_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 7;
        }

        private void btnMainConvolution_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 8;
        }

        private void btnMainGeometrics_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 9;
        }

        private void btnMainInterpolation_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 1;
        }

        private void btnToMainPage1_Click(object sender, EventArgs e)
        {
            // Each of the nine back buttons returns to index 0, the main page.
            tabControl.SelectedIndex = 0;
        }

        private void btnToMainPage2_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }

        private void btnToMainPage3_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }

        private void btnToMainPage4_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }

        private void btnToMainPage5_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }

        private void btnToMainPage6_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }

        private void btnToMainPage7_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }

        private void btnToMainPage8_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }

        private void btnToMainPage9_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 0;
        }

        private void tsMenuInterpolation_Click(object sender, EventArgs e)
        {
            // The Algorithm menu items use the same indices as the matching main-page buttons.
            tabControl.SelectedIndex = 1;
        }

        private void tsMenuGeometrics_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 9;
        }

        private void tsMenuGamma_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 3;
        }

        private void tsMenuBrightness_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 4;
        }

        private void tsMenuContrast_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 5;
        }

        private void tsMenuNegative_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 6;
        }

        private void tsMenuGrayscale_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 7;
        }

        private void tsMenuConvolution_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 8;
        }

        private void tsMenuHistogram_Click(object sender, EventArgs e)
        {
            tabControl.SelectedIndex = 2;
        }

        /// <summary>
        /// Restores the four gamma sliders, their range boxes and their value labels to the
        /// designer's values.
        /// </summary>
        private void btnGammaDefault_Click(object sender, EventArgs e)
        {
            // Value is set to 0 before the limits are restored. 0 always lies in the current
            // range, because SetScaleGammaMin cannot rise above 0 and SetScaleGammaMax cannot fall
            // below its default minimum of 0.
            TrackBarGammaRed.Value = 0;
            TrackBarGammaRed.Maximum = 7000;
            TrackBarGammaRed.Minimum = -1000;
            TrackBarGammaGreen.Value = 0;
            TrackBarGammaGreen.Maximum = 7000;
            TrackBarGammaGreen.Minimum = -1000;
            TrackBarGammaBlue.Value = 0;
            TrackBarGammaBlue.Maximum = 7000;
            TrackBarGammaBlue.Minimum = -1000;
            TrackBarGamma.Value = 0;
            TrackBarGamma.Maximum = 7000;
            TrackBarGamma.Minimum = -1000;
            // These assignments raise ValueChanged only when the boxes held other values. Their
            // handlers then set -1000 and 7000 on all four sliders, the same limits as above.
            SetScaleGammaMin.Value = -1000;
            SetScaleGammaMax.Value = 7000;
            // The labels show slider value divided by 1000, so "0" matches a value of 0.
            lblGamaValueUpdateRed.Text = "0";
            lblGamaValueUpdateGreen.Text = "0";
            lblGamaValueUpdateBlue.Text = "0";
            lblGamaValueUpdate.Text = "0";
        }

        private void btnBrightnessDefault_Click(object sender, EventArgs e)
        {
            // Value 0 comes first for the same reason as in the gamma reset: SetScaleMin is
            // limited to -10000..0 and SetScaleMax to 0..10000, so 0 is always inside the slider's
            // range.
            TrackBarBright.Value = 0;
            TrackBarBright.Minimum = -10000;
            TrackBarBright.Maximum = 10000;
            // If the boxes held other values, their ValueChanged handlers narrow the slider to
            // -1000..1000 right after it was widened to -10000..10000. If they already held -1000
            // and 1000, no event fires and the slider keeps -10000..10000.
            SetScaleMin.Value = -1000;
            SetScaleMax.Value = 1000;
            lblBrightnessValueUpdate.Text = "0";
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Same order for contrast: value 0 first, then the limits -100..100. These match the
            // boxes' values below, so their handlers set the same limits if they are raised.
            TrackBarContrast.Value = 0;
            TrackBarContrast.Maximum = 100;
            TrackBarContrast.Minimum = -100;
            SetContrastMin.Value = -100;
            SetContrastMax.Value = 100;
            lblContrastValue.Text = "0";
        }

        private void btnNegativeDefault_Click(object sender, EventArgs e)
        {
            // 255 is the designer's starting value, within the box's range of 0 to 500.
            SetScaleNegative.Value = 255;
        }

        private void btnGrayscaleDefault_Click(object sender, EventArgs e)
        {
            // These defaults must match the values set in the designer: the luminance weights
            // 0.299, 0.587 and 0.114 that the histogram uses too.
            SetValueGreyscaleRed.Value = (decimal)0.299;
            SetValueGreyscaleGreen.Value = (decimal)0.587;
            SetValueGreyscaleBlue.Value = (decimal)0.114;
        }

        private void cezchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            changelanguage("cs-CZ");
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            changelanguage("en-US");
        }

        private void slovakToolStripMenuItem_Click(object sender, EventArgs e)
        {
            changelanguage("sk-SK");
        }
        /// <summary>
        /// Reapplies localized resources to a fixed list of controls without rebuilding the form.
        /// </summary>
        private void changelanguage(string lang)
        {
            // Setting CurrentUICulture on the UI thread makes ComponentResourceManager look up
            // that culture's resources. It falls back to the neutral resources for any missing
            // key.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang);
            // ApplyResources sets every localized property stored for a key, not only Text.
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // Only the controls listed here are relocalized. A control missing from the list keeps
            // the text of the previous language, so a newly localized control must be added here
            // too. Repeating a call for the same control sets the same values again.
            resources.ApplyResources(aboutToolStripMenuItem, "aboutToolStripMenuItem");
            resources.ApplyResources(aboutToolStripMenuItem, "aboutToolStripMenuItem");
            resources.ApplyResources(algorithmToolStripMenuItem, "algorithmToolStripMenuItem");
            resources.ApplyResources(bntGrayScaleMatrix, "bntGrayScaleMatrix");
            resources.ApplyResources(bntGrayScaleMatrix, "bntGrayScaleMatrix");
            resources.ApplyResources(bntNegaticeColorMatrix, "bntNegaticeColorMatrix");
            resources.ApplyResources(bntNegaticeColorMatrix, "bntNegaticeColorMatrix");
            resources.ApplyResources(bntNegaticeColorMatrix, "bntNegaticeColorMatrix");
            resources.ApplyResources(btnApplyBrightness, "btnApplyBrightness");
            resources.ApplyResources(btnApplyBrightnessMatrix, "btnApplyBrightnessMatrix");
            resources.ApplyResources(btnApplyBrightnessMatrix, "btnApplyBrightnessMatrix");
            resources.ApplyResources(btnApplyContrast, "btnApplyContrast");
            resources.ApplyResources(btnApplyContrast, "btnApplyContrast");
            resources.ApplyResources(btnApplyConvolutionMatrix, "btnApplyConvolutionMatrix");
            resources.ApplyResources(btnApplyGamma, "btnApplyGamma");
            resources.ApplyResources(btnApplyGamma, "btnApplyGamma");
            resources.ApplyResources(btnApplyInterpolation, "btnApplyInterpolation");
            resources.ApplyResources(btnBrightnessDefault, "btnBrightnessDefault");
            resources.ApplyResources(btnBrightnessDefault, "btnBrightnessDefault");
            resources.ApplyResources(btnCreateNegative, "btnCreateNegative");
            resources.ApplyResources(btnCreateNegative, "btnCreateNegative");
            resources.ApplyResources(btnGammaDefault, "btnGammaDefault");
            resources.ApplyResources(btnGammaDefault, "btnGammaDefault");
            resources.ApplyResources(btnGeometricsApply, "btnGeometricsApply");
            resources.ApplyResources(btnGeometricsApply, "btnGeometricsApply");
            resources.ApplyResources(btnGrayscaleDefault, "btnGrayscaleDefault");
            resources.ApplyResources(btnGrayscaleDefault, "btnGrayscaleDefault");
            resources.ApplyResources(btnGrayScaleUnsafe, "btnGrayScaleUnsafe");
            resources.ApplyResources(btnGrayScaleUnsafe, "btnGrayScaleUnsafe");
            resources.ApplyResources(btnMainBrightness, "btnMainBrightness");
            resources.ApplyResources(btnMainContrast, "btnMainContrast");
            resources.ApplyResources(btnMainConvolution, "btnMainConvolution");
            resources.ApplyResources(btnMainGamma, "btnMainGamma");
            resources.ApplyResources(btnMainGeometrics, "btnMainGeometrics");
            resources.ApplyResources(btnMainGrayscale, "btnMainGrayscale");
            resources.ApplyResources(btnMainInterpolation, "btnMainInterpolation");
            resources.ApplyResources(btnMainNegative, "btnMainNegative");
            resources.ApplyResources(btnNegativeDefault, "btnNegativeDefault");
            resources.ApplyResources(btnNegativeDefault, "btnNegativeDefault");
            resources.ApplyResources(btnNegativeUnsafe, "btnNegativeUnsafe");
            resources.ApplyResources(btnNegativeUnsafe, "btnNegativeUnsafe");
            resources.ApplyResources(btnRefreshHistogram, "btnRefreshHistogram");
            resources.ApplyResources(btnToMainPage1, "btnToMainPage1");
            resources.ApplyResources(btnToMainPage2, "btnToMainPage2");
            resources.ApplyResources(btnToMainPage3, "btnToMainPage3");
            resources.ApplyResources(btnToMainPage4, "btnToMainPage4");
            resources.ApplyResources(btnToMainPage5, "btnToMainPage5");
            resources.ApplyResources(btnToMainPage6, "btnToMainPage6");
            resources.ApplyResources(btnToMainPage7, "btnToMainPage7");
            resources.ApplyResources(btnToMainPage8, "btnToMainPage8");
            resources.ApplyResources(btnToMainPage9, "btnToMainPage9");
            resources.ApplyResources(button3, "button3");
            resources.ApplyResources(button5, "button5");
            resources.ApplyResources(button5, "button5");
            resources.ApplyResources(cbGeometricsRotationDefault, "cbGeometricsRotationDefault");
            resources.ApplyResources(cezchToolStripMenuItem, "cezchToolStripMenuItem");
            resources.ApplyResources(closeToolStripMenuItem, "closeToolStripMenuItem");
            resources.ApplyResources(editToolStripMenuItem, "editToolStripMenuItem");
            resources.ApplyResources(englishToolStripMenuItem, "englishToolStripMenuItem");
            resources.ApplyResources(exitToolStripMenuItem, "exitToolStripMenuItem");
            resources.ApplyResources(fileToolStripMenuItem, "fileToolStripMenuItem");
            resources.ApplyResources(Grayscale, "Grayscale");
            resources.ApplyResources(groupBox1, "groupBox1");
            resources.ApplyResources(groupBox2, "groupBox2");
            resources.ApplyResources(groupBox3, "groupBox3");
            resources.ApplyResources(groupBox5, "groupBox5");
            resources.ApplyResources(groupBox6, "groupBox6");
            resources.ApplyResources(groupBox8, "groupBox8");
            resources.ApplyResources(groupBox9, "groupBox9");
            resources.ApplyResources(label12, "label12");
            resources.ApplyResources(label13, "label13");
            resources.ApplyResources(label14, "label14");
            resources.ApplyResources(label15, "label15");
            resources.ApplyResources(label17, "label17");
            resources.ApplyResources(label19, "label19");
            resources.ApplyResources(label2, "label2");
            resources.ApplyResources(label21, "label21");
            resources.ApplyResources(label22, "label22");
            resources.ApplyResources(label29, "label29");
            resources.ApplyResources(label30, "label30");
            resources.ApplyResources(label40, "label40");
            resources.ApplyResources(label43, "label43");
            resources.ApplyResources(label28, "label28");
            resources.ApplyResources(label16, "label16");
            resources.ApplyResources(label18, "label18");
            resources.ApplyResources(label20, "label20");
            resources.ApplyResources(label7, "label7");
            resources.ApplyResources(languageToolStripMenuItem, "languageToolStripMenuItem");
            resources.ApplyResources(openToolStripMenuItem, "openToolStripMenuItem");
            resources.ApplyResources(radioButtnoGammaMerge, "radioButtnoGammaMerge");
            resources.ApplyResources(radioButtnoGammaSeparate, "radioButtnoGammaSeparate");
            resources.ApplyResources(rbOwnMask, "rbOwnMask");
            resources.ApplyResources(saveAssToolStripMenuItem, "saveAssToolStripMenuItem");
            resources.ApplyResources(saveToolStripMenuItem, "saveToolStripMenuItem");
            resources.ApplyResources(SetScaleNegative, "SetScaleNegative");
            resources.ApplyResources(settingsToolStripMenuItem, "settingsToolStripMenuItem");
            resources.ApplyResources(slovakToolStripMenuItem, "slovakToolStripMenuItem");
            resources.ApplyResources(tbBrightness, "tbBrightness");
            resources.ApplyResources(tbContrast, "tbContrast");
            resources.ApplyResources(tbConvolution, "tbConvolution");
            resources.ApplyResources(tbGama, "tbGama");
            resources.ApplyResources(tbGeometrics, "tbGeometrics");
            resources.ApplyResources(tbInterpolation, "tbInterpolation");
            resources.ApplyResources(tbMain, "tbMain");
            resources.ApplyResources(tbNegative, "tbNegative");
            resources.ApplyResources(toolStripStatusLabel1, "toolStripStatusLabel1");
            resources.ApplyResources(toolStripStatusLabel3, "toolStripStatusLabel3");
            resources.ApplyResources(tsMenuBrightness, "tsMenuBrightness");
            resources.ApplyResources(tsMenuContrast, "tsMenuContrast");
            resources.ApplyResources(tsMenuConvolution, "tsMenuConvolution");
            resources.ApplyResources(tsMenuGamma, "tsMenuGamma");
            resources.ApplyResources(tsMenuGeometrics, "tsMenuGeometrics");
            resources.ApplyResources(tsMenuGrayscale, "tsMenuGrayscale");
            resources.ApplyResources(tsMenuHistogram, "tsMenuHistogram");
            resources.ApplyResources(tsMenuInterpolation, "tsMenuInterpolation");
            resources.ApplyResources(tsMenuNegative, "tsMenuNegative");
            resources.ApplyResources(undoToolStripMenuItem, "undoToolStripMenuItem");

        }

        /// <summary>
        /// Swaps the shown image with undoBitMap. A second Undo swaps them back, so it acts as
        /// redo.
        /// </summary>
        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (PictureBox1.Image != null)
                {
                    // Both sides are cloned, so the PictureBox and undoBitMap never share one
                    // Bitmap object.
                    Bitmap orginalBitmap = (Bitmap)PictureBox1.Image.Clone();
                    // Before any Apply, undoBitMap is null and Clone throws
                    // NullReferenceException. The empty catch swallows it, and the display is left
                    // as it was.
                    PictureBox1.Image = (Bitmap)undoBitMap.Clone();
                    // Only the PictureBox and undoBitMap change here; imgAlg is not told about the
                    // swap.
                    undoBitMap = (Bitmap)orginalBitmap.Clone();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The designer limits SetScaleMin to -10000..0, so the slider's minimum never passes 0.
        /// When a new minimum is above the slider's value, TrackBar raises the value to match.
        /// </summary>
        private void SetScaleMin_ValueChanged(object sender, EventArgs e)
        {
            TrackBarBright.Minimum = Convert.ToInt32(SetScaleMin.Value);
        }

        /// <summary>
        /// SetScaleMax is limited to 0..10000, so the slider's range always keeps 0.
        /// </summary>
        private void SetScaleMax_ValueChanged(object sender, EventArgs e)
        {
            TrackBarBright.Maximum = Convert.ToInt32(SetScaleMax.Value);
        }

        /// <summary>
        /// Although named for gamma, this handler is wired to TrackBarBright's Scroll event. The
        /// label shows Value / 1000, so 2500 shows 2.5.
        /// </summary>
        private void TrackBarGama_Scroll(object sender, EventArgs e)
        {
            lblBrightnessValueUpdate.Text = Convert.ToString(TrackBarBright.Value / 1000.0);
        }

        private void btnApplyBrightness_Click(object sender, EventArgs e)
        {
            // With no image shown, none opened yet or closed, there is nothing to process.
            if (PictureBox1.Image == null) return;
            // The undo copy is taken before processing.
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            // The two DateTime.Now readings bracket only the algorithm call. The display update
            // after it is not timed.
            DateTime startTime = DateTime.Now;
            // The same slider feeds two scales: UseBrightness gets Value / 100, and
            // UseBrightnessMatrix gets Value * 0.0001. A slider value of 2500 therefore passes
            // 25.0 here and 0.25f in the matrix handler.
            imgAlg.UseBrightness(TrackBarBright.Value / 100.0);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        /// <summary>
        /// Same flow as the plain brightness button: undo copy, timed call, then display. Only the
        /// called method and the scale differ.
        /// </summary>
        private void btnApplyBrightnessMatrix_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            // Float scaling: for example, -1000 passes -0.1f.
            imgAlg.UseBrightnessMatrix(TrackBarBright.Value * 0.0001f);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        private void btnApplyGamma_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            // Each slider maps to Value / 1000, so the default range -1000..7000 gives -1.0..7.0,
            // and 1500 gives 1.5. The last argument, radioButtnoGammaSeparate.Checked, tells the
            // call which set of values the user adjusted; the scroll handlers below keep it in
            // step.
            imgAlg.UseGamma(TrackBarGammaRed.Value / 1000.0, TrackBarGammaGreen.Value / 1000.0, TrackBarGammaBlue.Value / 1000.0, TrackBarGamma.Value / 1000.0, radioButtnoGammaSeparate.Checked);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        private void SetScaleGammaMin_ValueChanged(object sender, EventArgs e)
        {
            // One range box drives all four gamma sliders, so they always share the same limits.
            TrackBarGamma.Minimum = Convert.ToInt32(SetScaleGammaMin.Value);
            TrackBarGammaRed.Minimum = Convert.ToInt32(SetScaleGammaMin.Value);
            TrackBarGammaGreen.Minimum = Convert.ToInt32(SetScaleGammaMin.Value);
            TrackBarGammaBlue.Minimum = Convert.ToInt32(SetScaleGammaMin.Value);
        }

        private void SetScaleGammaMax_ValueChanged(object sender, EventArgs e)
        {
            // Likewise, SetScaleGammaMax sets the upper limit of all four sliders at once.
            TrackBarGamma.Maximum = Convert.ToInt32(SetScaleGammaMax.Value);
            TrackBarGammaRed.Maximum = Convert.ToInt32(SetScaleGammaMax.Value);
            TrackBarGammaGreen.Maximum = Convert.ToInt32(SetScaleGammaMax.Value);
            TrackBarGammaBlue.Maximum = Convert.ToInt32(SetScaleGammaMax.Value);
        }

        private void radioButtnoGammaSeparate_CheckedChanged(object sender, EventArgs e)
        {
            // The two buttons are kept exclusive here as well. Unchecking the other button raises
            // its CheckedChanged, whose guard sees it unchecked and stops, so the pair does not
            // recurse.
            if (radioButtnoGammaSeparate.Checked)
                radioButtnoGammaMerge.Checked = false;
        }

        private void radioButtnoGammaMerge_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtnoGammaMerge.Checked)
                radioButtnoGammaSeparate.Checked = false;
        }

        private void TrackBarGamma_Scroll(object sender, EventArgs e)
        {
            // Moving the common slider selects merged mode, so the next Apply passes false as the
            // last argument.
            radioButtnoGammaSeparate.Checked = false;
            radioButtnoGammaMerge.Checked = true;
            lblGamaValueUpdate.Text = Convert.ToString(TrackBarGamma.Value / 1000.0);
        }

        private void TrackBarGammaRed_Scroll(object sender, EventArgs e)
        {
            // Moving any channel slider selects separate mode. Setting Separate first already
            // clears Merge through its CheckedChanged handler, so the next line changes nothing
            // further.
            radioButtnoGammaSeparate.Checked = true;
            radioButtnoGammaMerge.Checked = false;
            lblGamaValueUpdateRed.Text = Convert.ToString(TrackBarGammaRed.Value / 1000.0);
        }

        private void TrackBarGammaGreen_Scroll(object sender, EventArgs e)
        {
            radioButtnoGammaSeparate.Checked = true;
            radioButtnoGammaMerge.Checked = false;
            lblGamaValueUpdateGreen.Text = Convert.ToString(TrackBarGammaGreen.Value / 1000.0);
        }

        private void TrackBarGammaBlue_Scroll(object sender, EventArgs e)
        {
            radioButtnoGammaSeparate.Checked = true;
            radioButtnoGammaMerge.Checked = false;
            lblGamaValueUpdateBlue.Text = Convert.ToString(TrackBarGammaBlue.Value / 1000.0);
        }

        private void TrackBarContrast_ValueChanged(object sender, EventArgs e)
        {
            // This uses ValueChanged, not Scroll, so the label also follows changes made in code,
            // such as the reset and clamping by new limits.
            lblContrastValue.Text = Convert.ToString(TrackBarContrast.Value);
        }

        private void SetContrastMin_ValueChanged(object sender, EventArgs e)
        {
            // SetContrastMin is limited to -10000..0, and SetContrastMax below to 0..10000, so the
            // contrast range always contains 0.
            TrackBarContrast.Minimum = Convert.ToInt32(SetContrastMin.Value);
        }

        private void SetContrastMax_ValueChanged(object sender, EventArgs e)
        {
            TrackBarContrast.Maximum = Convert.ToInt32(SetContrastMax.Value);
        }

        private void btnApplyContrast_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            // Passes the raw integer slider value, -100..100 with the default limits.
            imgAlg.UseContrast(TrackBarContrast.Value);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        private void btnCreateNegative_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            // Passes the decimal value 0..500 (255 by default) without conversion. The next two
            // buttons send the same value to different imgAlg methods.
            imgAlg.UseNegative(SetScaleNegative.Value);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        /// <summary>
        /// Differs from btnCreateNegative_Click only in calling UseNegativeMatrix.
        /// </summary>
        private void bntNegaticeColorMatrix_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            imgAlg.UseNegativeMatrix(SetScaleNegative.Value);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        /// <summary>
        /// Differs from btnCreateNegative_Click only in calling UseNegativeUnsafe.
        /// </summary>
        private void btnNegativeUnsafe_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            imgAlg.UseNegativeUnsafe(SetScaleNegative.Value);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        private void btnApplyInterpolation_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            // The casts drop nothing, since the boxes hold whole numbers. Their minimum is the
            // NumericUpDown default of 0, because the designer sets none.
            imgAlg.UseResize((int)numResizeNewWidth.Value, (int)numResizeNewHeight.Value);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
            // After a resize, the caps drop to the new size. For example, after 800 x 600 becomes
            // 400 x 300, the boxes top out at 400 and 300, and NumericUpDown lowers any larger
            // value they held.
            numResizeNewWidth.Maximum = PictureBox1.Image.Width;
            numResizeNewHeight.Maximum = PictureBox1.Image.Height;
            // Only this handler updates the new-size label.
            ToolStripNewSize.Text = PictureBox1.Image.Width + " x " + PictureBox1.Image.Height;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            // The weights go in as decimals with three places, each in 0..1. The defaults 0.299,
            // 0.587 and 0.114 add up to 1.000.
            imgAlg.UseGreyscale(SetValueGreyscaleRed.Value, SetValueGreyscaleGreen.Value, SetValueGreyscaleBlue.Value);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        private void btnGrayScaleUnsafe_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            // Same weights as button3_Click, sent to UseGreyscaleUnsafe.
            imgAlg.UseGreyscaleUnsafe(SetValueGreyscaleRed.Value, SetValueGreyscaleGreen.Value, SetValueGreyscaleBlue.Value);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        private void bntGrayScaleMatrix_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            // Same weights again, sent to UseGreyscaleMatrix.
            imgAlg.UseGreyscaleMatrix(SetValueGreyscaleRed.Value, SetValueGreyscaleGreen.Value, SetValueGreyscaleBlue.Value);
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        /// <summary>
        /// No Apply handler calls CreateHistogram, so after a change the histogram shows the new
        /// image only once this button is pressed.
        /// </summary>
        private void btnRefreshHistogram_Click(object sender, EventArgs e)
        {
            CreateHistogram();
        }
        #region Histogram
        private void CreateHistogram()
        {
            try
            {
                // ShowHistogram runs on a new thread, and Join below blocks the UI thread until it
                // returns, so the arrays are complete before the panels repaint. The Progress form
                // is created after the thread starts and disposed once Join returns.
                Thread m_oThread = new Thread(delegate () { ShowHistogram(); });
                m_oThread.Start();
                Progress frm = new Progress();
                frm.Show();
                // Wait for thread we just started to finish running
                m_oThread.Join();
                frm.Dispose();
                // Refresh makes each panel repaint immediately through its Paint handler, which
                // reads the new counts and maxima.
                PanelRed.Refresh();
                PanelGreen.Refresh();
                PanelBlue.Refresh();
                PanelA.Refresh();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Runs on the worker thread and only fills fields: four 256-slot count arrays and their
        /// peaks. All drawing happens later on the UI thread.
        /// </summary>
        private void ShowHistogram()
        {
            try
            {
                if (PictureBox1.Image != null)
                {
                    // Counting reads a new Bitmap copy of the shown image.
                    bitmapImage = new Bitmap(PictureBox1.Image);
                    // Each array has one slot per possible byte value, 0 to 255.
                    rpole = new int[256];
                    gpole = new int[256];
                    bpole = new int[256];
                    apole = new int[256];
                    Array.Clear(rpole, 0, 256);
                    Array.Clear(gpole, 0, 256);
                    Array.Clear(bpole, 0, 256);
                    Array.Clear(apole, 0, 256);
                    // The peaks are reset, so each image's bars are scaled to its own tallest
                    // count, not to that of an earlier image.
                    maxr = 0;
                    maxg = 0;
                    maxb = 0;
                    maxj = 0;
                    Color pix;
                    int atemp;
                    int width = bitmapImage.Width;
                    int height = bitmapImage.Height;
                    for (int y = 0; y < height; y++)
                        for (int x = 0; x < width; x++)
                        {
                            // One GetPixel call per pixel: an 800 x 600 image takes 480000 calls.
                            pix = bitmapImage.GetPixel(x, y);
                            rpole[pix.R]++;
                            gpole[pix.G]++;
                            bpole[pix.B]++;
                            // Luminance uses the same weights as the grayscale defaults, truncated
                            // by the cast. Example: R 200, G 100, B 50 gives 59.8 + 58.7 + 5.7 =
                            // 124.2, counted in slot 124. The weights add up to 1, so byte inputs
                            // keep the index within 0..255.
                            atemp = (int)(0.299 * pix.R + 0.587 * pix.G + 0.114 * pix.B);
                            apole[atemp]++;
                        }
                    // The peak count of each histogram; the painters scale the tallest bar to full
                    // height.
                    for (int x = 0; x < 256; x++)
                    {
                        if (rpole[x] > maxr) maxr = rpole[x];
                        if (gpole[x] > maxg) maxg = gpole[x];
                        if (bpole[x] > maxb) maxb = bpole[x];
                        if (apole[x] > maxj) maxj = apole[x];
                    }
                }
                else
                {
                    // With no image shown, the arrays and peaks keep whatever the previous run
                    // left.
                    return;
                }
            }
            catch
            {
            }
        }

        #region Paint

        /// <summary>
        /// Each Paint handler draws from whatever the last ShowHistogram left. Nothing is drawn
        /// while no image is shown.
        /// </summary>
        private void PanelRed_Paint(object sender, PaintEventArgs e)
        {
            if (PictureBox1.Image == null) return;
            PaintHistogramRed(e.Graphics);
        }

        private void PanelGreen_Paint(object sender, PaintEventArgs e)
        {
            if (PictureBox1.Image == null) return;
            PaintHistogramGreen(e.Graphics);
        }

        private void PanelBlue_Paint(object sender, PaintEventArgs e)
        {
            if (PictureBox1.Image == null) return;
            PaintHistogramBlue(e.Graphics);
        }

        private void PanelA_Paint(object sender, PaintEventArgs e)
        {
            if (PictureBox1.Image == null) return;
            PaintHistogramA(e.Graphics);
        }

        /// <summary>
        /// Draws the red-channel histogram: a frame, one vertical line per value 0..255, and a
        /// colour strip underneath.
        /// </summary>
        private void PaintHistogramRed(Graphics g)
        {
            // maxr * (100 / 100) equals maxr. The clamp to at least 1 keeps the division below
            // finite when no pixel was counted.
            int max = (int)(maxr * (Convert.ToDouble(100) / 100));
            max = Math.Max(max, 1);
            Pen pen, frame;

            // A 256 x 4 strip at y 154..157, just under the plot, shading from the channel colour
            // on the left to white on the right.
            Rectangle rec2 = new Rectangle(3, 154, 256, 4);
            LinearGradientBrush brush = new LinearGradientBrush(rec2, Color.Red, Color.White, LinearGradientMode.Horizontal);

            pen = new Pen(Color.Red);
            frame = new Pen(Color.Silver);
            // The frame spans x 2..259 and y 0..152, enclosing the bars drawn at x 3..258.
            g.DrawRectangle(frame, new System.Drawing.Rectangle(2, 0, 257, 152));

            int y;
            for (int x = 0; x < 256; x++)
            {
                // The bar for value x rises from baseline 151. A count equal to the peak gives 151
                // - 150 = 1, which is clamped to 2 to stay inside the frame. Half the peak gives
                // 76. A zero count gives 151, a line of zero length.
                y = (int)Math.Max(151 - (float)rpole[x] / (float)max * 150, 2);
                g.DrawLine(pen, x + 3, 151, x + 3, y);
            }
            g.FillRectangle(brush, rec2);

            // The pens and brush are created and released on every paint.
            pen.Dispose();
            frame.Dispose();
            brush.Dispose();
        }

        private void PaintHistogramGreen(Graphics g)
        {
            // Same layout as the red painter, reading gpole and maxg.
            int max = (int)(maxg * (Convert.ToDouble(100) / 100));
            max = Math.Max(max, 1);
            Pen pen, frame;

            Rectangle rec2 = new Rectangle(3, 154, 256, 4);
            LinearGradientBrush brush = new LinearGradientBrush(rec2, Color.Green, Color.White, LinearGradientMode.Horizontal);

            pen = new Pen(Color.Green);
            frame = new Pen(Color.Silver);
            g.DrawRectangle(frame, new System.Drawing.Rectangle(2, 0, 257, 152));

            int y;
            for (int x = 0; x < 256; x++)
            {
                y = (int)Math.Max(151 - (float)gpole[x] / (float)max * 150, 2);
                g.DrawLine(pen, x + 3, 151, x + 3, y);
            }
            g.FillRectangle(brush, rec2);
            pen.Dispose();
            frame.Dispose();
            brush.Dispose();
        }

        private void PaintHistogramBlue(Graphics g)
        {
            // Same layout as the red painter, reading bpole and maxb.
            int max = (int)(maxb * (Convert.ToDouble(100) / 100));
            max = Math.Max(max, 1);
            Pen pen, frame;

            Rectangle rec2 = new Rectangle(3, 154, 256, 4);
            LinearGradientBrush brush = new LinearGradientBrush(rec2, Color.Blue, Color.White, LinearGradientMode.Horizontal);

            pen = new Pen(Color.Blue);
            frame = new Pen(Color.Silver);
            g.DrawRectangle(frame, new System.Drawing.Rectangle(2, 0, 257, 152));

            int y;
            for (int x = 0; x < 256; x++)
            {
                y = (int)Math.Max(151 - (float)bpole[x] / (float)max * 150, 2);
                g.DrawLine(pen, x + 3, 151, x + 3, y);
            }
            g.FillRectangle(brush, rec2);

            pen.Dispose();
            frame.Dispose();
            brush.Dispose();
        }
        private void PaintHistogramA(Graphics gr)
        {
            // Same layout again for the luminance counts in apole, with a black-to-white strip.
            int max = (int)(maxj * (Convert.ToDouble(100) / 100));
            max = Math.Max(max, 1);
            Pen pen, frame;

            Rectangle rec2 = new Rectangle(3, 154, 256, 4);
            LinearGradientBrush brush = new LinearGradientBrush(rec2, Color.Black, Color.White, LinearGradientMode.Horizontal);

            pen = new Pen(Color.Black);
            frame = new Pen(Color.Silver);
            gr.DrawRectangle(frame, new System.Drawing.Rectangle(2, 0, 257, 152));

            int y;
            for (int x = 0; x < 256; x++)
            {
                y = (int)Math.Max(151 - (float)apole[x] / (float)max * 150, 2);
                gr.DrawLine(pen, x + 3, 151, x + 3, y);
            }
            gr.FillRectangle(brush, rec2);

            pen.Dispose();
            frame.Dispose();
            brush.Dispose();
        }
        #endregion
        #endregion

        private void btnApplyConvolutionMatrix_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            // The undo copy is taken before the try, so a failed call below still replaces the
            // previous undo image.
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            try
            {

                ConvolutionMatrix zm;
                zm = new ConvolutionMatrix(3);
                zm.SetAll(0.0);
                // Box numMatrixRC is stored at matrix[C, R], so the first index is the second
                // digit of the box name: numMatrix01 goes to matrix[1, 0]. The boxes allow
                // -100..100, with the maximum left at its default.
                zm.matrix[0, 0] = (int)numMatrix00.Value;
                zm.matrix[1, 0] = (int)numMatrix01.Value;
                zm.matrix[2, 0] = (int)numMatrix02.Value;
                zm.matrix[0, 1] = (int)numMatrix10.Value;
                zm.matrix[1, 1] = (int)numMatrix11.Value;
                zm.matrix[2, 1] = (int)numMatrix12.Value;
                zm.matrix[0, 2] = (int)numMatrix20.Value;
                zm.matrix[1, 2] = (int)numMatrix21.Value;
                zm.matrix[2, 2] = (int)numMatrix22.Value;
                // The factor and offset boxes range over -1000..1000. Any exception while building
                // or applying the matrix is swallowed by the empty catch, which leaves the display
                // unchanged.
                zm.Factor = (int)numConvFactor.Value;
                zm.Offset = (int)numConvOffset.Value;
                imgAlg.UseConvolution(zm);
                PictureBox1.Image = imgAlg.GetImage();
            }
            catch
            {
            }
            // Timing covers the matrix setup and GetImage as well, and is reported even after a
            // failure.
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
        }

        private void rbSharpen_Click(object sender, EventArgs e)
        {
            // Each preset handler unchecks every other preset button by hand, then loads its
            // kernel into the nine boxes. Apply reads only the boxes, so a preset can be edited
            // before it is applied.
            rbGaussianBlur.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            numMatrix00.Value = 0;
            numMatrix01.Value = -2;
            numMatrix02.Value = 0;
            numMatrix10.Value = -2;
            // The weights add up to 11 - 4 * 2 = 3, equal to the factor of 3.
            numMatrix11.Value = 11;
            numMatrix12.Value = -2;
            numMatrix20.Value = 0;
            numMatrix21.Value = -2;
            numMatrix22.Value = 0;
            numConvFactor.Value = 3;
            numConvOffset.Value = 0;
        }

        private void rbMeanFilter_Click(object sender, EventArgs e)
        {
            rbGaussianBlur.Checked = false; rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            numMatrix00.Value = -1;
            numMatrix01.Value = -1;
            numMatrix02.Value = -1;
            numMatrix10.Value = -1;
            // The weights add up to 9 - 8 = 1, equal to the factor of 1.
            numMatrix11.Value = 9;
            numMatrix12.Value = -1;
            numMatrix20.Value = -1;
            numMatrix21.Value = -1;
            numMatrix22.Value = -1;
            numConvFactor.Value = 1;
            numConvOffset.Value = 0;
        }

        private void rbEmboss_Click(object sender, EventArgs e)
        {
            rbGaussianBlur.Checked = false; rbSharpen.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            numMatrix00.Value = -1;
            numMatrix01.Value = 0;
            numMatrix02.Value = -1;
            numMatrix10.Value = 0;
            // The weights add up to 4 - 4 = 0, with an offset of 127.
            numMatrix11.Value = 4;
            numMatrix12.Value = 0;
            numMatrix20.Value = -1;
            numMatrix21.Value = 0;
            numMatrix22.Value = -1;
            numConvFactor.Value = 1;
            numConvOffset.Value = 127;
        }

        private void rbSmooth_Click(object sender, EventArgs e)
        {
            rbGaussianBlur.Checked = false; rbSharpen.Checked = false; rbEmboss.Checked = false; rbMeanFilter.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            numMatrix00.Value = 1;
            numMatrix01.Value = 1;
            numMatrix02.Value = 1;
            numMatrix10.Value = 1;
            // The weights add up to 8 + 8 = 16, equal to the factor of 16.
            numMatrix11.Value = 8;
            numMatrix12.Value = 1;
            numMatrix20.Value = 1;
            numMatrix21.Value = 1;
            numMatrix22.Value = 1;
            numConvFactor.Value = 16;
            numConvOffset.Value = 0;
        }

        private void rbGaussianBlur_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            numMatrix00.Value = 1;
            numMatrix01.Value = 2;
            numMatrix02.Value = 1;
            numMatrix10.Value = 2;
            // The weights add up to 4 + 4 * 2 + 4 * 1 = 16, equal to the factor of 16.
            numMatrix11.Value = 4;
            numMatrix12.Value = 2;
            numMatrix20.Value = 1;
            numMatrix21.Value = 2;
            numMatrix22.Value = 1;
            numConvFactor.Value = 16;
            numConvOffset.Value = 0;
        }

        private void rbEdgeDetect_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            // The top row is -1 and the bottom row +1, so the weights add up to 0, with an offset
            // of 127.
            numMatrix00.Value = -1;
            numMatrix01.Value = -1;
            numMatrix02.Value = -1;
            numMatrix10.Value = 0;
            numMatrix11.Value = 0;
            numMatrix12.Value = 0;
            numMatrix20.Value = 1;
            numMatrix21.Value = 1;
            numMatrix22.Value = 1;
            numConvFactor.Value = 1;
            numConvOffset.Value = 127;
        }

        private void rbOwnMask_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            // All nine weights are zero and the factor is 0: a blank grid for the user to fill in.
            numMatrix00.Value = 0;
            numMatrix01.Value = 0;
            numMatrix02.Value = 0;
            numMatrix10.Value = 0;
            numMatrix11.Value = 0;
            numMatrix12.Value = 0;
            numMatrix20.Value = 0;
            numMatrix21.Value = 0;
            numMatrix22.Value = 0;
            numConvFactor.Value = 0;
            numConvOffset.Value = 0;
        }

        private void rbEmbossHorizontal_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            numMatrix00.Value = 0;
            numMatrix01.Value = 0;
            numMatrix02.Value = 0;
            // Only the middle row is nonzero: -1, 2, -1, adding up to 0.
            numMatrix10.Value = -1;
            numMatrix11.Value = 2;
            numMatrix12.Value = -1;
            numMatrix20.Value = 0;
            numMatrix21.Value = 0;
            numMatrix22.Value = 0;
            numConvFactor.Value = 1;
            numConvOffset.Value = 127;
        }

        private void rbEmbossVertical_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            numMatrix00.Value = 0;
            // Only the middle column is nonzero: -1 in numMatrix01 and 1 in numMatrix21, adding up
            // to 0.
            numMatrix01.Value = -1;
            numMatrix02.Value = 0;
            numMatrix10.Value = 0;
            numMatrix11.Value = 0;
            numMatrix12.Value = 0;
            numMatrix20.Value = 0;
            numMatrix21.Value = 1;
            numMatrix22.Value = 0;
            numConvFactor.Value = 1;
            numConvOffset.Value = 127;
        }

        private void rbEmbossLoosy_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            // These nine weights add up to -3 (1 - 2 + 1 - 2 + 4 - 2 - 2 + 1 - 2), while the other
            // emboss presets add up to 0.
            numMatrix00.Value = 1;
            numMatrix01.Value = -2;
            numMatrix02.Value = 1;
            numMatrix10.Value = -2;
            numMatrix11.Value = 4;
            numMatrix12.Value = -2;
            numMatrix20.Value = -2;
            numMatrix21.Value = 1;
            numMatrix22.Value = -2;
            numConvFactor.Value = 1;
            numConvOffset.Value = 127;
        }

        private void rbEmbossAllDirections_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            // The weights add up to 8 - 8 = 0, with an offset of 127.
            numMatrix00.Value = -1;
            numMatrix01.Value = -1;
            numMatrix02.Value = -1;
            numMatrix10.Value = -1;
            numMatrix11.Value = 8;
            numMatrix12.Value = -1;
            numMatrix20.Value = -1;
            numMatrix21.Value = -1;
            numMatrix22.Value = -1;
            numConvFactor.Value = 1;
            numConvOffset.Value = 127;
        }

        private void rbEdgeDetectPrewitt_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            // The top row is +1 and the bottom row -1, so the weights add up to 0 and the offset
            // is 0.
            numMatrix00.Value = 1;
            numMatrix01.Value = 1;
            numMatrix02.Value = 1;
            numMatrix10.Value = 0;
            numMatrix11.Value = 0;
            numMatrix12.Value = 0;
            numMatrix20.Value = -1;
            numMatrix21.Value = -1;
            numMatrix22.Value = -1;
            numConvFactor.Value = 1;
            numConvOffset.Value = 0;
        }

        private void rbEdgeDetectSobell_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectRobinson.Checked = false; rbEdgeDetectKirsha.Checked = false;
            // 1, 2, 1 above and -1, -2, -1 below, so the weights add up to 0.
            numMatrix00.Value = 1;
            numMatrix01.Value = 2;
            numMatrix02.Value = 1;
            numMatrix10.Value = 0;
            numMatrix11.Value = 0;
            numMatrix12.Value = 0;
            numMatrix20.Value = -1;
            numMatrix21.Value = -2;
            numMatrix22.Value = -1;
            numConvFactor.Value = 1;
            numConvOffset.Value = 0;
        }

        private void rbEdgeDetectRobinson_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectKirsha.Checked = false;
            // The weights add up to 1 + 1 + 1 + 1 - 2 + 1 - 1 - 1 - 1 = 0.
            numMatrix00.Value = 1;
            numMatrix01.Value = 1;
            numMatrix02.Value = 1;
            numMatrix10.Value = 1;
            numMatrix11.Value = -2;
            numMatrix12.Value = 1;
            numMatrix20.Value = -1;
            numMatrix21.Value = -1;
            numMatrix22.Value = -1;
            numConvFactor.Value = 1;
            numConvOffset.Value = 0;
        }

        private void rbEdgeDetectKirsha_Click(object sender, EventArgs e)
        {
            rbSharpen.Checked = false; rbEmboss.Checked = false; rbSmooth.Checked = false; rbMeanFilter.Checked = false; rbGaussianBlur.Checked = false; rbEdgeDetect.Checked = false; rbOwnMask.Checked = false; rbEmbossHorizontal.Checked = false; rbEmbossVertical.Checked = false; rbEmbossLoosy.Checked = false; rbEmbossAllDirections.Checked = false; rbEdgeDetectPrewitt.Checked = false; rbEdgeDetectSobell.Checked = false; rbEdgeDetectRobinson.Checked = false;
            numMatrix00.Value = 5;
            numMatrix01.Value = 5;
            numMatrix02.Value = 5;
            numMatrix10.Value = -3;
            numMatrix11.Value = 0;
            numMatrix12.Value = -3;
            numMatrix20.Value = -3;
            numMatrix21.Value = -3;
            // The sum is 15 - 15 = 0, so flat areas become black.
            numMatrix22.Value = -3;
            numConvFactor.Value = 1;
            numConvOffset.Value = 0;
        }

        private void btnGeometricsApply_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image == null) return;
            undoBitMap = (Bitmap)PictureBox1.Image.Clone();
            DateTime startTime = DateTime.Now;
            if (cbGeometricsRotationDefault.Checked)//defaultní rotace
            {
                // The center uses integer halves: an 801 x 601 image gives (400, 300).
                // Convert.ToInt32 returns an int unchanged.
                PointF center = new PointF(//středové body
                    Convert.ToInt32(PictureBox1.Image.Width / 2),
                    Convert.ToInt32(PictureBox1.Image.Height / 2));
                // The angle is a whole number of degrees in -359..359.
                imgAlg.UseRotateImage(center, Convert.ToInt32(numGeometricsDegree.Value));
            }
            else
            {
                // Custom center taken from the X and Y boxes. The checkbox handler sets their
                // maxima from the opened image.
                PointF center = new PointF(//zadané body středu
                    Convert.ToInt32(numGeometricsRotateX.Value),
                    Convert.ToInt32(numGeometricsRotateY.Value));
                imgAlg.UseRotateImage(center, Convert.ToInt32(numGeometricsDegree.Value));
            }
            DateTime endTime = DateTime.Now;
            TimeSpan Difference = endTime - startTime;
            toolStripCompuTime.Text = "Converting time: " + Convert.ToString(Difference.TotalSeconds) + " seconds";
            PictureBox1.Image = imgAlg.GetImage();
        }

        private void tbGeometricsDegree_Scroll(object sender, EventArgs e)
        {
            // Copies the slider value to the box. Nothing copies the other way, so typing in the
            // box leaves the slider where it was.
            numGeometricsDegree.Value = tbGeometricsDegree.Value;
        }

        private void cbGeometricsRotationDefault_CheckedChanged(object sender, EventArgs e)
        {

            // With no image shown, the handler forces the box back to checked. That change raises
            // this handler once more, which sets Checked to true again; the value does not change,
            // so no third event follows.
            if (PictureBox1.Image != null)
            {
                if (cbGeometricsRotationDefault.Checked)
                {
                    numGeometricsRotateX.Enabled = false;
                    numGeometricsRotateY.Enabled = false;
                }
                else if (!cbGeometricsRotationDefault.Checked)
                {
                    numGeometricsRotateX.Enabled = true;
                    numGeometricsRotateY.Enabled = true;
                    // The maxima come from Img, the opened picture, so after a resize they still
                    // reflect the size at opening.
                    numGeometricsRotateX.Maximum = Img.Width;
                    numGeometricsRotateY.Maximum = Img.Height;
                }
            }
            else
            {
                cbGeometricsRotationDefault.Checked = true;
            }

        }
    }
}
