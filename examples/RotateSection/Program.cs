using System;
using GeomProxy;

namespace RotateSection
{
    /// <summary>
    /// Gets a section, turns it about a local and a global axis and prints its axes after each turn.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (SectionNet section = SectionNet.GetSection())
            {
                section.RotateAboutTheLocalXAxisBy(Math.PI / 2);
                Program.PrintAxes("after local X +90 degrees", section);
                section.RotateAboutTheGlobalZAxisBy(Math.PI / 2);
                Program.PrintAxes("after global Z +90 degrees", section);
            }
        }

        /// <summary>
        /// Prints the world directions of the section's X, Y and Z axes, rounded.
        /// </summary>
        private static void PrintAxes(string title, SectionNet section)
        {
            Console.WriteLine(title);
            for (int axis = 0; axis < 3; axis++)
            {
                double[] d = section.GetAxis(axis);
                Console.WriteLine("  {0}: ({1}, {2}, {3})", "XYZ"[axis], Program.Round(d[0]), Program.Round(d[1]), Program.Round(d[2]));
            }
        }

        /// <summary>
        /// Three decimals; a value that rounds to zero prints as 0, not -0.
        /// </summary>
        private static string Round(double value)
        {
            return value.ToString("0.###;-0.###;0");
        }
    }
}
