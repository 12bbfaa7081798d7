namespace _2D_image_transformation_algorithms.Tests
{
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>The rules and branches that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void Kirsch_mask_has_a_zero_centre_and_its_rows_are_picture_rows()
        {
            using (Form1 form = App.Start())
            {
                var picture = App.Plain(3, 3, Color.Black);
                for (int x = 0; x < 3; x++)
                {
                    picture.SetPixel(x, 0, Color.FromArgb(40, 40, 40));
                }
                App.Open(form, picture);
                App.Click(form, "rbEdgeDetectKirsha");
                decimal[] mask = new[] { "00", "01", "02", "10", "11", "12", "20", "21", "22" }
                    .Select(cell => App.Get<NumericUpDown>(form, "numMatrix" + cell).Value).ToArray();
                Assert.Equal(0, mask[4]);
                Assert.Equal(0, mask.Sum());

                App.Click(form, "btnApplyConvolutionMatrix");
                // The top row of the mask (5 5 5) meets the bright top row of the picture.
                App.AssertColor(255, 255, 255, App.Shown(form).GetPixel(1, 1));
            }
        }

        [Fact]
        public void Resize_with_a_zero_field_leaves_the_picture()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(5, 4, Color.Red));
                App.Click(form, "btnApplyInterpolation");
                Assert.Equal(new Size(5, 4), App.Shown(form).Size);
            }
        }

        [Fact]
        public void Rotation_pads_a_tall_picture_to_a_square()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(10, 30, Color.Red));
                App.Field(form, "numGeometricsDegree", 45);
                App.Click(form, "btnGeometricsApply");
                Assert.Equal(new Size(70, 70), App.Shown(form).Size);
                Assert.Equal(Color.Red.ToArgb(), App.Shown(form).GetPixel(35, 35).ToArgb());
            }
        }
    }
}
