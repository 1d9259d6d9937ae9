/*
 * Checks the world directions of a section's axes after chains of quarter turns about local or
 * global axes, each chain starting from a fresh section. The tests also check that sections from
 * GetSection do not share orientation, and that GetAxis fails after Dispose.
 */
using System;
using Xunit;

namespace GeomProxy.Tests
{
    public class SectionNetTests
    {
        private const double Quarter = Math.PI / 2;

        /// <summary>
        /// Checks the world directions of the section's X, Y and Z axes.
        /// </summary>
        private static void AssertAxes(SectionNet section, double[] x, double[] y, double[] z)
        {
            double[][] expected = { x, y, z };
            for (int axis = 0; axis < 3; axis++)
            {
                double[] actual = section.GetAxis(axis);
                for (int i = 0; i < 3; i++)
                {
                    // Compares to nine decimal places, so the sine and cosine error of a quarter
                    // turn, about 1e-16, still passes.
                    Assert.Equal(expected[axis][i], actual[i], 9);
                }
            }
        }

        [Fact]
        public void LocalTurnsComposeInTheSectionsOwnFrame()
        {
            using SectionNet section = SectionNet.GetSection();
            section.RotateAboutTheLocalXAxisBy(Quarter);
            section.RotateAboutTheLocalYAxisBy(Quarter);
            // The local X turn sends Y to world Z and Z to world -Y. The local Y turn then turns
            // about the section's own Y, now world Z, so X ends up on world Y.
            AssertAxes(section, new double[] { 0, 1, 0 }, new double[] { 0, 0, 1 }, new double[] { 1, 0, 0 });
        }

        [Fact]
        public void GlobalTurnsComposeInTheWorldFrame()
        {
            using SectionNet section = SectionNet.GetSection();
            section.RotateAboutTheGlobalXAxisBy(Quarter);
            section.RotateAboutTheGlobalYAxisBy(Quarter);
            // The global X turn gives the same axes as the local one, but the global Y turn then
            // turns about world Y, sending X to -Z and Z to X.
            AssertAxes(section, new double[] { 0, 0, -1 }, new double[] { 1, 0, 0 }, new double[] { 0, -1, 0 });
        }

        [Fact]
        public void LocalZTurnBetweenYAndX()
        {
            using SectionNet section = SectionNet.GetSection();
            section.RotateAboutTheLocalYAxisBy(Quarter);
            section.RotateAboutTheLocalZAxisBy(Quarter);
            section.RotateAboutTheLocalXAxisBy(Quarter);
            AssertAxes(section, new double[] { 0, 1, 0 }, new double[] { 1, 0, 0 }, new double[] { 0, 0, -1 });
        }

        [Fact]
        public void GlobalZTurnBetweenYAndX()
        {
            using SectionNet section = SectionNet.GetSection();
            section.RotateAboutTheGlobalYAxisBy(Quarter);
            section.RotateAboutTheGlobalZAxisBy(Quarter);
            section.RotateAboutTheGlobalXAxisBy(Quarter);
            AssertAxes(section, new double[] { 0, 1, 0 }, new double[] { -1, 0, 0 }, new double[] { 0, 0, 1 });
        }

        [Fact]
        public void EachGetSectionIsIndependent()
        {
            using SectionNet turned = SectionNet.GetSection();
            using SectionNet other = SectionNet.GetSection();
            turned.RotateAboutTheGlobalZAxisBy(Quarter);
            // A turn on one section must leave another section at the identity.
            AssertAxes(other, new double[] { 1, 0, 0 }, new double[] { 0, 1, 0 }, new double[] { 0, 0, 1 });
        }

        [Fact]
        public void DisposeDropsTheOrientation()
        {
            SectionNet section = SectionNet.GetSection();
            section.Dispose();
            // Dispose leaves no orientation to read, so GetAxis throws.
            Assert.Throws<NullReferenceException>(() => section.GetAxis(0));
        }
    }
}
