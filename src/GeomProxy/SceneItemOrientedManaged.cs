using System;
using System.Runtime.InteropServices;

namespace GeomProxy
{
    /// <summary>
    /// Managed scene item with an orientation: a 3x3 rotation whose columns are the item's X, Y and
    /// Z axes in world coordinates.
    /// </summary>
    public class SceneItemOrientedManaged : IDisposable
    {
        /// <summary>
        /// The identity when created; null once disposed.
        /// </summary>
        private double[,] orientation = new double[,] { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } };

        /// <summary>
        /// Turns the item by angle radians, right-handed, about axis 0, 1 or 2 (X, Y or Z): its own
        /// axis when local is true, the world's axis when it is false.
        /// </summary>
        protected void RotateBy(double angle, int axis, [MarshalAs(UnmanagedType.U1)] bool local)
        {
            int p = (axis + 1) % 3;
            int q = (axis + 2) % 3;
            double cos = Math.Cos(angle);
            double sin = Math.Sin(angle);
            double[,] r = new double[3, 3];
            r[axis, axis] = 1;
            r[p, p] = cos;
            r[q, q] = cos;
            r[q, p] = sin;
            r[p, q] = -sin;
            this.orientation = local ? Multiply(this.orientation, r) : Multiply(r, this.orientation);
        }

        /// <summary>
        /// The world direction of the item's axis 0, 1 or 2 (X, Y or Z), as a new array.
        /// </summary>
        public double[] GetAxis(int axis)
        {
            return new double[] { this.orientation[0, axis], this.orientation[1, axis], this.orientation[2, axis] };
        }

        /// <summary>
        /// Product of two 3x3 matrices, a x b.
        /// </summary>
        private static double[,] Multiply(double[,] a, double[,] b)
        {
            double[,] product = new double[3, 3];
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    for (int k = 0; k < 3; k++)
                    {
                        product[i, j] += a[i, k] * b[k, j];
                    }
                }
            }
            return product;
        }

        /// <summary>
        /// True from an explicit Dispose call, false from the finalizer; either way the item drops
        /// its orientation.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.orientation = null;
        }

        /// <summary>
        /// Releases the item at once, so that the finalizer need not run.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the item when the caller never disposed it.
        /// </summary>
        ~SceneItemOrientedManaged()
        {
            this.Dispose(false);
        }
    }
}
