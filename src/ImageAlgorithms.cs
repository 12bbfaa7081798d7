/*
 * Holds one working bitmap and applies filters to it: brightness, gamma, contrast, negative,
 * greyscale, resizing, 3x3 convolution and rotation. Several filters come in more than one form,
 * using GetPixel/SetPixel, a GDI+ colour matrix, or locked raw bytes. Every filter reads
 * bitmapImage, which SetImage creates, and either edits it in place or replaces it, so filters
 * stack on each other's results. Most public Use methods copy Image into LastImage, show a
 * Progress form, run the matching private method on a new thread and Join it, then clone
 * bitmapImage into Image. Exceptions that reach a Use method's catch are swallowed.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;

namespace _2D_image_transformation_algorithms
{
    class ImageAlgorithms
    {
        /// <summary>
        /// Image is the copy handed out by GetImage and is replaced only when a filter finishes.
        /// LastImage holds the Image value from before the latest SetImage or Use call. bitmapImage
        /// is the working bitmap that every filter reads and writes.
        /// </summary>
        private Bitmap Image, LastImage, bitmapImage;
        /// <summary>
        /// Img keeps the image last passed to SetImage; in this class it is read only to build
        /// bitmapImage.
        /// </summary>
        private System.Drawing.Image Img;

        public delegate void ThreadStart(object obj);

        /// <summary>
        /// Returns the field itself, not a copy, so the caller shares it with this object. It is
        /// null until some filter has finished and cloned bitmapImage into it.
        /// </summary>
        public Bitmap GetImage()
        {
            return (this.Image);
        }
        /// <summary>
        /// Since each SetImage and Use call first copies Image here, after one filter this is the
        /// result from before that filter.
        /// </summary>
        public Bitmap GetLastImage()
        {
            return (LastImage);
        }

        /// <summary>
        /// new Bitmap(Img) draws a separate bitmap with the same pixels, so in-place edits never
        /// reach the caller's image. Image is left alone, so GetImage keeps returning the previous
        /// result until a filter runs on the new source.
        /// </summary>
        public void SetImage(System.Drawing.Image _image)
        {
            LastImage = Image;
            Img = _image;
            bitmapImage = new Bitmap(Img);
        }

        //rozjasnienie
        public void UseBrightness(double value)
        {
            // Saving Image before any work lets GetLastImage return the picture from before this
            // call, even if the filter then fails.
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                // Convert.ToInt32 rounds to the nearest integer with ties going to the even one,
                // so 2.5 becomes 2 and 3.5 becomes 4.
                int br = Convert.ToInt32(value);
                var thread = new Thread(() => this.ApplyBrightness(br));
                thread.Start();
                // Join blocks the calling thread until ApplyBrightness ends, so the clone below
                // always sees the finished bitmap.
                thread.Join();
                form.Dispose();

                // Image takes a copy of bitmapImage, so later filters that edit bitmapImage in
                // place leave it, and LastImage after them, untouched.
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Adds the same offset to R, G and B of every pixel, keeps alpha, and clamps each channel
        /// to 0..255. With brightness 40, a pixel (230, 100, 10) becomes (255, 140, 50); with -40
        /// it becomes (190, 60, 0).
        /// </summary>
        private void ApplyBrightness(int brightness)
        {
            try
            {
                int a, red, green, blue;
                Color col;

                int j = 0;
                // Rows are the outer loop and columns the inner loop. Each pixel is read and
                // written back in place.
                while (j < bitmapImage.Height)
                {
                    for (int i = 0; i < bitmapImage.Width; i++)
                    {
                        col = bitmapImage.GetPixel(i, j);
                        a = col.A;
                        red = col.R + brightness;
                        // Clamping here keeps Color.FromArgb, which rejects channel values outside
                        // 0..255, from throwing.
                        if (red > 255)
                        { red = 255; }
                        else if (red < 0)
                        { red = 0; }

                        green = col.G + brightness;
                        if (green > 255)
                        { green = 255; }
                        else if (green < 0)
                        { green = 0; }

                        blue = col.B + brightness;
                        if (blue > 255)
                        { blue = 255; }
                        else if (blue < 0)
                        { blue = 0; }

                        bitmapImage.SetPixel(i, j, Color.FromArgb(a, red, green, blue));
                    }
                    j++;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs on the calling thread with no Progress form or worker thread. ApplyBrightnessMatrix
        /// updates Image itself.
        /// </summary>
        public void UseBrightnessMatrix(float value)
        {
            LastImage = Image;
            ApplyBrightnessMatrix(value);
        }

        private void ApplyBrightnessMatrix(float value)
        {
            try
            {
                // GDI+ multiplies the row vector (R, G, B, A, 1), scaled to 0..1, by this matrix.
                // The identity part keeps every channel, and the last row adds value to R, G and
                // B. So value 0.2 raises each colour by about 51 of 255, and a negative value
                // darkens.
                float[][] matrixItems = { 
                                           new float[]{1, 0, 0, 0, 0},
                                           new float[]{0, 1, 0, 0, 0},
                                           new float[]{0, 0, 1, 0, 0},
                                           new float[]{0,0,0,1,0},
                                           new float[]{value, value, value, 0, 1}};

                ColorMatrix colorMatrix = new ColorMatrix(matrixItems);

                ImageAttributes imageAttributes = new ImageAttributes();
                imageAttributes.SetColorMatrix(colorMatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
                // This filter draws from bitmapImage and leaves its result there, so earlier edits
                // are carried into it and the next filter works on top of it.
                Image img = bitmapImage;

                Graphics g = null;
                // The result goes into a fresh bitmap rather than being drawn over the source.
                Bitmap bmp = new Bitmap(Convert.ToInt32(img.Width), Convert.ToInt32(img.Height));
                g = Graphics.FromImage(bmp);
                g.DrawImage(img, new Rectangle(0, 0, bmp.Width + 1, bmp.Height + 1), 0, 0, bmp.Width + 1, bmp.Height + 1, GraphicsUnit.Pixel, imageAttributes);
                g.Dispose();
                // The new bitmap replaces the working one, and Image then gets its own copy of it.
                bitmapImage = bmp;
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            { }
        }

        //przetwarzanie kolorow
        public void UseGamma(double red, double green, double blue, double merge, bool separate)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                // With separate set, each channel gets its own exponent; otherwise the single
                // merge value is used for all three.
                if (separate)
                {
                    var thread = new Thread(() => this.ApplyGamma(red, green, blue));
                    thread.Start();
                    thread.Join();
                    form.Dispose();
                }
                else if (!separate)
                {
                    var thread = new Thread(() => this.ApplyGamma(merge, merge, merge));
                    thread.Start();
                    thread.Join();
                    form.Dispose();
                }
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Builds three 256-entry lookup tables, out = round(255 * (in/255)^(1/exponent)), then
        /// maps each pixel's channels through them and keeps alpha. With exponent 2, input 64 gives
        /// 255 * 0.501 = 127.75, plus 0.5, cast to 128. Exponent 1 leaves values unchanged, and
        /// exponents below 1 darken.
        /// </summary>
        private void ApplyGamma(double r, double g, double b)
        {
            byte a, red, green, blue;
            Color col;
            byte[] redGamma = new byte[256];
            byte[] greenGamma = new byte[256];
            byte[] blueGamma = new byte[256];

            for (int i = 0; i < 256; ++i)
            {
                // Adding 0.5 before the int cast rounds to the nearest value. Math.Min keeps the
                // byte cast within range at the top end.
                redGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1.0 / r)) + 0.5));
                greenGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1.0 / g)) + 0.5));
                blueGamma[i] = (byte)Math.Min(255, (int)((255.0 * Math.Pow(i / 255.0, 1.0 / b)) + 0.5));
            }

            int j = 0;
            while (j < bitmapImage.Height)
            {
                for (int i = 0; i < bitmapImage.Width; i++)
                {
                    col = bitmapImage.GetPixel(i, j);
                    a = col.A;
                    // Every channel value lies in 0..255, so it indexes a table directly.
                    red = redGamma[col.R];
                    green = greenGamma[col.G];
                    blue = blueGamma[col.B];
                    bitmapImage.SetPixel(i, j, Color.FromArgb(a, red, green, blue));
                }
                j++;
            }

        }

        public void UseContrast(int value)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                var thread = new Thread(() => this.ApplyContrast(Convert.ToDouble(value)));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// kontrast is a percentage around 0, turned into the factor ((100 + kontrast) / 100)^2,
        /// which scales each channel's distance from mid-grey. At 50 the factor is 2.25: a red of
        /// 100 becomes ((100/255 - 0.5) * 2.25 + 0.5) * 255 = 65.6, stored as 65, while a red of
        /// 200 passes 255 and is clamped. At -100 the factor is 0, so every channel becomes 127.
        /// </summary>
        private void ApplyContrast(double kontrast)
        {
            kontrast = (100d + kontrast) / 100d;
            kontrast *= kontrast;
            double a, red, green, blue;
            Color col;
            int j = 0;
            while (j < bitmapImage.Height)
            {
                for (int i = 0; i < bitmapImage.Width; i++)
                {
                    col = bitmapImage.GetPixel(i, j);
                    a = col.A;
                    red = col.R / 255.0;
                    red -= 0.5;
                    red *= kontrast;
                    red += 0.5;
                    red *= 255;
                    // Clamping before the int cast keeps Color.FromArgb within its 0..255 range.
                    // The cast drops the fraction.
                    if (red > 255)
                    { red = 255; }
                    else if (red < 0)
                    { red = 0; }

                    green = col.G / 255.0;
                    green -= 0.5;
                    green *= kontrast;
                    green += 0.5;
                    green *= 255;
                    if (green > 255)
                    { green = 255; }
                    else if (green < 0)
                    { green = 0; }

                    blue = col.B / 255.0;
                    blue -= 0.5;
                    blue *= kontrast;
                    blue += 0.5;
                    blue *= 255;
                    if (blue > 255)
                    { blue = 255; }
                    else if (blue < 0)
                    { blue = 0; }

                    bitmapImage.SetPixel(i, j, Color.FromArgb((int)a, (int)red, (int)green, (int)blue));
                }
                j++;
            }
        }

        public void UseNegative(decimal value)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                // The decimal is rounded to an int by Convert.ToInt32, with ties going to the even
                // value.
                var thread = new Thread(() => this.ApplyNegative(Convert.ToInt32(value)));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Each channel becomes value minus the channel, and alpha is kept. With value 255 this is
        /// the usual negative, so 200 becomes 55. The byte cast applies to the int difference, so
        /// in the default unchecked context a negative difference wraps: value 100 with channel 200
        /// gives 156.
        /// </summary>
        private void ApplyNegative(int value)
        {
            try
            {
                byte a, red, green, blue;
                Color col;
                int j = 0;
                while (j < bitmapImage.Height)
                {
                    for (int i = 0; i < bitmapImage.Width; i++)
                    {
                        col = bitmapImage.GetPixel(i, j);
                        a = col.A;
                        red = (byte)(value - col.R);
                        green = (byte)(value - col.G);
                        blue = (byte)(value - col.B);
                        bitmapImage.SetPixel(i, j, Color.FromArgb(a, red, green, blue));
                    }
                    j++;
                }
            }
            catch
            {

            }
        }

        public void UseNegativeMatrix(decimal value)
        {
            
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                var thread = new Thread(() => this.ApplyNegativeMatrix(Convert.ToInt32(value)));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }

        }

        /// <summary>
        /// Draws bitmapImage into a new bitmap through a colour matrix that keeps alpha. The new
        /// bitmap then replaces bitmapImage.
        /// </summary>
        private void ApplyNegativeMatrix(int value)
        {
            try
            {
                Bitmap _resultBitmap = new Bitmap(bitmapImage.Width, bitmapImage.Height);
                ImageAttributes imageattributes = new ImageAttributes();
                // The diagonal -1 negates each colour on the 0..1 scale, and the last row adds 1
                // back. Each channel c becomes 1 - c, which is 255 - c in byte terms.
                ColorMatrix colorMatrix = new ColorMatrix(new float[][]{
                                           new float[]{-1, 0, 0, 0, 0},
                                           new float[]{0, -1, 0, 0, 0},
                                           new float[]{0, 0, -1, 0, 0},
                                           new float[]{0, 0, 0, 1, 0},
                                           new float[]{1, 1, 1, 0, 1}});

                imageattributes.SetColorMatrix(colorMatrix);
                Graphics g = Graphics.FromImage(_resultBitmap);
                g.DrawImage(bitmapImage, new Rectangle(0, 0, bitmapImage.Width, bitmapImage.Height), 0, 0, bitmapImage.Width, bitmapImage.Height, GraphicsUnit.Pixel, imageattributes);
                g.Dispose();
                bitmapImage = _resultBitmap;
            }
            catch
            {

            }
        }

        public void UseNegativeUnsafe(decimal value)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                var thread = new Thread(() => this.ApplyNegativeUnsafe(Convert.ToInt32(value)));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Works on raw bytes instead of GetPixel. Every byte in a row's pixel area is replaced by
        /// value minus itself, cast to byte. Because all three channels get the same treatment,
        /// their order in memory does not matter.
        /// </summary>
        private unsafe void ApplyNegativeUnsafe(int value)
        {
            try
            {
                // The bits are requested as 24-bit data, three bytes per pixel, for reading and
                // writing.
                BitmapData bmData = bitmapImage.LockBits(new Rectangle(0, 0, bitmapImage.Width, bitmapImage.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
                int stride = bmData.Stride;
                System.IntPtr Scan0 = bmData.Scan0;
                unsafe
                {
                    byte* p = (byte*)(void*)Scan0;
                    // Each row occupies stride bytes, which GDI+ pads to a multiple of four. After
                    // Width*3 bytes the pointer skips nOffset: for width 10, 30 bytes are used,
                    // stride is 32 and the offset is 2.
                    int nOffset = stride - bitmapImage.Width * 3;
                    int nWidth = bitmapImage.Width * 3;
                    for (int y = 0; y < bitmapImage.Height; ++y)
                    {
                        for (int x = 0; x < nWidth; ++x)
                        {
                            p[0] = (byte)(value - p[0]);
                            ++p;
                        }
                        p += nOffset;
                    }
                }

                // UnlockBits commits the edited bytes back into bitmapImage.
                bitmapImage.UnlockBits(bmData);
            }
            catch
            {

            }
        }

        public void UseGreyscale(decimal red, decimal green, decimal blue)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                var thread = new Thread(() => this.ApplyGreyScale(red, green, blue));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Replaces each pixel with one grey level, the weighted sum of its channels, written to
        /// all three channels with alpha kept. The decimal-to-byte cast drops the fraction. A
        /// negative sum makes that cast throw OverflowException, so the catch stops the loop with
        /// earlier pixels already changed.
        /// </summary>
        private void ApplyGreyScale(decimal red, decimal green, decimal blue)
        {
            try
            {
                byte a, red_, green_, blue_;
                Color col;
                int j = 0;
                while (j < bitmapImage.Height)
                {
                    for (int i = 0; i < bitmapImage.Width; i++)
                    {
                        col = bitmapImage.GetPixel(i, j);
                        a = col.A;
                        // The decimal weighted sum is capped at 255 before the cast to byte, so
                        // weights that sum above 1 brighten; with weights 0.299, 0.587, 0.114 a
                        // white pixel gives 255.
                        red_ = (byte)Math.Min(255m, (red) * (decimal)(col.R) +
                                        ((green) * (decimal)(col.G) +
                                        ((blue) * (decimal)(col.B))));
                        green_ = blue_ = red_;
                        bitmapImage.SetPixel(i, j, Color.FromArgb(a, red_, green_, blue_));
                    }
                    j++;
                }
            }
            catch
            {

            }
        }

        public void UseGreyscaleUnsafe(decimal red, decimal green, decimal blue)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                var thread = new Thread(() => this.ApplyGreyScaleUnsafe(red, green, blue));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Byte-level version of ApplyGreyScale, using the same 24-bit locking and row padding as
        /// ApplyNegativeUnsafe. It writes one grey value to the three bytes of each pixel.
        /// </summary>
        private unsafe void ApplyGreyScaleUnsafe(decimal red, decimal green, decimal blue)
        {
            try
            {
                BitmapData bmData = bitmapImage.LockBits(new Rectangle(0, 0, bitmapImage.Width, bitmapImage.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
                int stride = bmData.Stride;
                System.IntPtr Scan0 = bmData.Scan0;
                unsafe
                {
                    byte* p = (byte*)(void*)Scan0;
                    // Row padding is skipped after each row's Width*3 pixel bytes, as in
                    // ApplyNegativeUnsafe.
                    int nOffset = stride - bitmapImage.Width * 3;
                    for (int y = 0; y < bitmapImage.Height; ++y)
                    {
                        for (int x = 0; x < bitmapImage.Width; ++x)
                        {
                            // In Format24bppRgb memory order is B, G, R, so p[2] is red and p[0]
                            // is blue; the weighted sum is capped at 255 before the cast to byte,
                            // so weights whose sum exceeds 1 brighten bright pixels to white.
                            p[0] = p[1] = p[2] = (byte)Math.Min(255m, (red) * (decimal)(p[2]) + ((green) * (decimal)(p[1]) + ((blue) * (decimal)(p[0]))));
                            // The pointer advances one whole pixel, three bytes, per step.
                            p += 3;
                        }
                        p += nOffset;
                    }
                }

                // UnlockBits writes the greyed bytes back into bitmapImage.
                bitmapImage.UnlockBits(bmData);
            }
            catch
            {

            }
        }

        public void UseGreyscaleMatrix(decimal red, decimal green, decimal blue)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                var thread = new Thread(() => this.ApplyGreyScaleMatrix(red, green, blue));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Draws bitmapImage onto itself through the matrix, so the result lands in place with no
        /// new bitmap. Each matrix row feeds one input channel into all three outputs. Every output
        /// colour therefore equals red*R + green*G + blue*B on the 0..1 scale, and alpha is kept.
        /// </summary>
        private void ApplyGreyScaleMatrix(decimal red, decimal green, decimal blue)
        {
            try
            {
                Graphics gr = Graphics.FromImage(bitmapImage);
                float[][] matrixItems = { 
                                           new float[]{(float)red, (float) red, (float) red, 0, 0},
                                           new float[]{(float)green, (float) green, (float) green,0,0},
                                           new float[]{(float)blue, (float)blue, (float)blue, 0, 0},
                                           new float[]{0,0,0,1,0},
                                           new float[]{0,0,0,0,1}};

                ColorMatrix colorMatrix = new ColorMatrix(matrixItems);

                ImageAttributes imageAttributes = new ImageAttributes();
                imageAttributes.SetColorMatrix(colorMatrix);

                gr.DrawImage(bitmapImage, new Rectangle(0, 0, bitmapImage.Width, bitmapImage.Height), 0, 0, bitmapImage.Width, bitmapImage.Height, GraphicsUnit.Pixel, imageAttributes);
                gr.Dispose();
            }
            catch
            {

            }
        }

        public void UseResize(int newWidth, int newHeight)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                var thread = new Thread(() => this.Resize(newWidth, newHeight));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Bilinear scaling to newWidth x newHeight in a new bitmap with the source's pixel format.
        /// If either size is zero, bitmapImage is left as it is, and the caller still clones it
        /// into Image.
        /// </summary>
        private void Resize(int newWidth, int newHeight)
        {
            if (newWidth != 0 && newHeight != 0)
            {
                Bitmap source = bitmapImage;
                Bitmap dest = new Bitmap(newWidth, newHeight, source.PixelFormat);

                // The ratios map a destination pixel back to source coordinates. Shrinking 400 to
                // 100 wide gives xRatio 4, so destination x 3 samples source x 12.
                double xRatio = source.Width / (double)newWidth;
                double yRatio = source.Height / (double)newHeight;

                Color pi, p2, p3, p4;
                pi = new Color(); p2 = new Color(); p3 = new Color(); p4 = new Color();

                byte red, green, blue;
                double dx, dy, dxopp, dyopp;
                int floorXSourceCoord, floorYSourceCoord, ceilXSourceCoord, ceilYSourceCoord;
                byte interpRedX1, interpRedX2;

                for (int i = 0; i < dest.Width; i++)
                {
                    for (int j = 0; j < dest.Height; j++)
                    {

                        // Enlarging from 4 to 8 wide gives xRatio 0.5. Destination x 3 maps to
                        // 1.5: floor 1, ceil 2 and dx 0.5, an even mix of the two columns.
                        floorXSourceCoord = (int)Math.Floor(i * xRatio);
                        floorYSourceCoord = (int)Math.Floor(j * yRatio);


                        ceilXSourceCoord = floorXSourceCoord + 1;
                        // On the last column or row, the ceiling neighbour is pulled back onto the
                        // floor one so reads stay inside the source.
                        if (ceilXSourceCoord >= source.Width) ceilXSourceCoord = floorXSourceCoord;
                        ceilYSourceCoord = floorYSourceCoord + 1;
                        if (ceilYSourceCoord >= source.Height) ceilYSourceCoord = floorYSourceCoord;

                        dx = i * xRatio - floorXSourceCoord;
                        dy = j * yRatio - floorYSourceCoord;

                        dxopp = 1 - dx;
                        dyopp = 1 - dy;

                        pi = source.GetPixel(floorXSourceCoord, floorYSourceCoord);
                        p2 = source.GetPixel(ceilXSourceCoord, floorYSourceCoord);
                        p3 = source.GetPixel(floorXSourceCoord, ceilYSourceCoord);
                        p4 = source.GetPixel(ceilXSourceCoord, ceilYSourceCoord);

                        // Each channel is blended across x on the upper and the lower row, then
                        // across y. Every byte cast drops the fraction.
                        interpRedX1 = (byte)((dxopp * pi.R) + (dx * p2.R));
                        interpRedX2 = (byte)((dxopp * p3.R) + (dx * p4.R));
                        red = (byte)(dyopp * interpRedX1 + dy * interpRedX2);

                        interpRedX1 = (byte)((dxopp * pi.G) + (dx * p2.G));
                        interpRedX2 = (byte)((dxopp * p3.G) + (dx * p4.G));
                        green = (byte)(dyopp * interpRedX1 + dy * interpRedX2);

                        interpRedX1 = (byte)((dxopp * pi.B) + (dx * p2.B));
                        interpRedX2 = (byte)((dxopp * p3.B) + (dx * p4.B));
                        blue = (byte)(dyopp * interpRedX1 + dy * interpRedX2);

                        // Alpha is written as 255 whatever the source alpha was.
                        dest.SetPixel(i, j, Color.FromArgb(255, red, green, blue));
                    }

                }
                bitmapImage = (Bitmap)dest.Clone();
            }
        }

        public void UseConvolution(ConvolutionMatrix m)
        {
            LastImage = Image;
            try
            {
                var forml = new Progress();
                forml.Show();
                var thread = new Thread(() => this.ApplyConvolution(m));
                thread.Start();
                thread.Join();
                forml.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// The convolved copy replaces bitmapImage.
        /// </summary>
        private void ApplyConvolution(ConvolutionMatrix m)
        {
            bitmapImage = Convolution3x3(bitmapImage, m);
        }


        //algorytmy filtr convolution
        System.Drawing.Bitmap Convolution3x3(System.Drawing.Bitmap b, ConvolutionMatrix m)
        {
            // Applies the 3x3 kernel with the window's top-left corner at (x, y) and writes to its
            // centre (x + 1, y + 1) in a clone. Reads come only from b, so earlier writes never
            // feed later windows, and the outer one-pixel border keeps its original colours. A
            // bitmap narrower or shorter than 3 pixels comes back as an unchanged copy.
            System.Drawing.Bitmap newBitmap = (System.Drawing.Bitmap)b.Clone();
            System.Drawing.Color[,] kolor = new System.Drawing.Color[3, 3];
            int alpha, red, green, blue;

            for (int y = 0; y < b.Height - 2; y++)
            {
                for (int x = 0; x < b.Width - 2; x++)
                {
                    // kolor and m.matrix are both indexed [column, row] within the window, so [0,
                    // 2] is the bottom-left neighbour.
                    kolor[0, 0] = b.GetPixel(x, y);
                    kolor[0, 1] = b.GetPixel(x, y + 1);
                    kolor[0, 2] = b.GetPixel(x, y + 2);
                    kolor[1, 0] = b.GetPixel(x + 1, y);
                    kolor[1, 1] = b.GetPixel(x + 1, y + 1);
                    kolor[1, 2] = b.GetPixel(x + 1, y + 2);
                    kolor[2, 0] = b.GetPixel(x + 2, y);
                    kolor[2, 1] = b.GetPixel(x + 2, y + 1);
                    kolor[2, 2] = b.GetPixel(x + 2, y + 2);

                    // Alpha is taken from the centre pixel without filtering.
                    alpha = kolor[1, 1].A;

                    // Each channel is the kernel-weighted sum divided by m.Factor, plus m.Offset,
                    // then clamped to 0..255. All-ones weights with Factor 9 and Offset 0 give the
                    // mean of the nine pixels.
                    red = (int)((((kolor[0, 0].R) * m.matrix[0, 0]) +
                    ((kolor[1, 0].R) * m.matrix[1, 0]) +
                    ((kolor[2, 0].R) * m.matrix[2, 0]) +
                    ((kolor[0, 1].R) * m.matrix[0, 1]) +
                    ((kolor[1, 1].R) * m.matrix[1, 1]) +
                    ((kolor[2, 1].R) * m.matrix[2, 1]) +
                    ((kolor[0, 2].R) * m.matrix[0, 2]) +
                    ((kolor[1, 2].R) * m.matrix[1, 2]) +
                    ((kolor[2, 2].R) * m.matrix[2, 2])) / m.Factor) + m.Offset;

                    if (red < 0) { red = 0; }
                    else if (red > 255) { red = 255; }

                    green = (int)((((kolor[0, 0].G) * m.matrix[0, 0]) +
                    ((kolor[1, 0].G) * m.matrix[1, 0]) +
                    ((kolor[2, 0].G) * m.matrix[2, 0]) +
                    ((kolor[0, 1].G) * m.matrix[0, 1]) +
                    ((kolor[1, 1].G) * m.matrix[1, 1]) +
                    ((kolor[2, 1].G) * m.matrix[2, 1]) +
                    ((kolor[0, 2].G) * m.matrix[0, 2]) +
                    ((kolor[1, 2].G) * m.matrix[1, 2]) +
                    ((kolor[2, 2].G) * m.matrix[2, 2])) / m.Factor) + m.Offset;

                    if (green < 0) { green = 0; }
                    else if (green > 255) { green = 255; }

                    blue = (int)((((kolor[0, 0].B) * m.matrix[0, 0]) +
                    ((kolor[1, 0].B) * m.matrix[1, 0]) +
                    ((kolor[2, 0].B) * m.matrix[2, 0]) +
                    ((kolor[0, 1].B) * m.matrix[0, 1]) +
                    ((kolor[1, 1].B) * m.matrix[1, 1]) +
                    ((kolor[2, 1].B) * m.matrix[2, 1]) +
                    ((kolor[0, 2].B) * m.matrix[0, 2]) +
                    ((kolor[1, 2].B) * m.matrix[1, 2]) +
                    ((kolor[2, 2].B) * m.matrix[2, 2])) / m.Factor) + m.Offset;

                    if (blue < 0) { blue = 0; }
                    else if (blue > 255) { blue = 255; }

                    newBitmap.SetPixel(x + 1, y + 1, Color.FromArgb(alpha, red, green, blue));
                }
            }
            return newBitmap;
        }

        /// <summary>
        /// Same steps as UseRotateImage, but with no Progress form.
        /// </summary>
        public void UseRotateImageRealTime(PointF offset, float angle)
        {
            LastImage = Image;
            try
            {
                var thread = new Thread(() => this.RotateImage(offset, angle));
                thread.Start();
                thread.Join();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        public void UseRotateImage(PointF offset, float angle)
        {
            LastImage = Image;
            try
            {
                var form = new Progress();
                form.Show();
                var thread = new Thread(() => this.RotateImage(offset, angle));
                thread.Start();
                thread.Join();
                form.Dispose();
                Image = (Bitmap)bitmapImage.Clone();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Draws bitmapImage rotated by angle degrees onto a larger transparent canvas, which then
        /// replaces bitmapImage. The pivot is offset, measured from the image's top-left corner.
        /// </summary>
        private void RotateImage(PointF offset, float angle)
        {
            int dw = 0, dh = 0;
            // The shorter side is padded up to the longer one, so the canvas is square. For
            // 200x100, dh is 100 and dw is 0.
            if (bitmapImage.Width > bitmapImage.Height)
            {
                dh = bitmapImage.Width - bitmapImage.Height;
            }
            else
            {
                dw = bitmapImage.Height - bitmapImage.Width;
            }
            // Each side also gets a 40-pixel margin, so 200x100 yields a 240x240 canvas. Rotating
            // that result again makes it 280x280.
            Bitmap rotatedImage = new Bitmap(bitmapImage.Width + dw + 40, bitmapImage.Height + dh + 40);
            Graphics gfx = Graphics.FromImage(rotatedImage);
            // The canvas is shifted to the pivot, rotated, and shifted back. For 200x100 the image
            // sits at (20, 70), and offset (100, 50) puts the pivot at (120, 120), the canvas
            // centre.
            gfx.TranslateTransform(offset.X + dw/2 + 20, offset.Y + dh/2 + 20);
            gfx.RotateTransform(angle);
            gfx.TranslateTransform(-offset.X -dw/2 - 20, -offset.Y -dh/2 - 20);
            // Drawn at its own pixel size, so the DPI does not matter (a new bitmap has none under
            // Mono, where SetResolution refuses to copy it).
            gfx.DrawImage(bitmapImage, dw/2 + 20, dh/2 + 20, bitmapImage.Width, bitmapImage.Height);
            gfx.Dispose();
            bitmapImage = rotatedImage;
        }
    }
}
