namespace _2D_image_transformation_algorithms
{
    /// <summary>
    /// Square convolution kernel, indexed matrix[column, row]. Each weighted sum is divided by
    /// Factor and shifted by Offset.
    /// </summary>
    public class ConvolutionMatrix
    {
        public double[,] matrix;
        public double Factor { get; set; } = 1;
        public int Offset { get; set; }

        public ConvolutionMatrix(int size)
        {
            matrix = new double[size, size];
        }

        public void SetAll(double value)
        {
            for (int column = 0; column < matrix.GetLength(0); column++)
            {
                for (int row = 0; row < matrix.GetLength(1); row++)
                {
                    matrix[column, row] = value;
                }
            }
        }
    }
}
