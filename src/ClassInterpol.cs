/*
 * Linearly interpolates between two points, extending the line when x lies outside them.
 */
namespace Fensterbauer
{
    public static class ClassInterpol
    {
        /// <summary>
        /// Example (0, 10, 0, 5, 4) gives 2; equal x0 and x1 give infinity or NaN.
        /// </summary>
        public static double interpol(double x0, double x1, double y0, double y1, double x)
        {
            //= LINEAR(x, {x0, x1}, {y0, y1})
            return y0 + ((y1 - y0) / (x1 - x0)) * (x - x0);
        }
    }
}
