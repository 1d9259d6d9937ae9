/*
 * Adds axis rotations, a factory and disposal to SectionNet. Each rotation wrapper calls RotateBy
 * with the angle, an axis index (0 for X, 1 for Y, 2 for Z) and a flag that is true for the local
 * frame and false for the global one.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace GeomProxy
{
    public partial class SectionNet : SceneItemOrientedManaged
    {
        public void RotateAboutTheLocalXAxisBy(double angle)
        {
            this.RotateBy(angle, 0, true);
        }

        public void RotateAboutTheLocalYAxisBy(double angle)
        {
            this.RotateBy(angle, 1, true);
        }

        public void RotateAboutTheLocalZAxisBy(double angle)
        {
            this.RotateBy(angle, 2, true);
        }

        public void RotateAboutTheGlobalXAxisBy(double angle)
        {
            this.RotateBy(angle, 0, false);
        }

        public void RotateAboutTheGlobalYAxisBy(double angle)
        {
            this.RotateBy(angle, 1, false);
        }

        public void RotateAboutTheGlobalZAxisBy(double angle)
        {
            this.RotateBy(angle, 2, false);
        }

        /// <summary>
        /// Returns a new instance on every call; nothing is cached or shared between callers.
        /// </summary>
        public static SectionNet GetSection()
        {
            return new SectionNet();
        }

        /// <summary>
        /// Both branches pass the disposing flag on to base.Dispose, so this override adds no
        /// cleanup of its own. Placing the base call in a finally block means an interruption of
        /// the try block cannot skip it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
