/*
 * Drives a Form1 through App helpers, opening plain one-colour pictures, setting fields and
 * clicking buttons, then checks the shown picture.
 */
namespace _2D_image_transformation_algorithms.Tests
{
    using System.Drawing;
    using Xunit;

    /// <summary>The rules and branches that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void Resize_with_a_zero_field_leaves_the_picture()
        {
            using (Form1 form = App.Start())
            {
                App.Open(form, App.Plain(5, 4, Color.Red));
                // No field is set beforehand, so the resize runs on the form's starting values.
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
                // (35, 35) is the centre of the 70 by 70 square, so red must sit there.
                Assert.Equal(Color.Red.ToArgb(), App.Shown(form).GetPixel(35, 35).ToArgb());
            }
        }
    }
}
