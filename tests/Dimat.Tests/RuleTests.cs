/*
 * Checks Komplex arithmetic, printing and getPart, and the points, time text and operation name of
 * Stats, using fixed numbers.
 */
using Xunit;

namespace Dimat.Tests
{
    public class KomplexTests
    {
        readonly Komplex a = new Komplex(2, -3);
        readonly Komplex b = new Komplex(-4, 1);

        [Fact]
        public void Operations()
        {
            Assert.Equal("-2 - 2i", (a + b).Print());
            Assert.Equal("6 - 4i", (a - b).Print());
            // (2 - 3i)(-4 + i) = -8 + 2i + 12i - 3i² = -5 + 14i.
            Assert.Equal("-5 + 14i", (a * b).Print());
            Assert.Equal("-6 + 9i", (-3 * a).Print());
            Assert.Equal("2 + 3i", a.Conj().Print());
        }

        [Fact]
        public void PartsOfTheAnswer()
        {
            Assert.Equal("2", a.getPart("Re"));
            Assert.Equal("-3", a.getPart("Im"));
            // "Abs" gives the size of the imaginary part and "" gives its sign, so 2 - 3i splits
            // into 2, -, 3.
            Assert.Equal("3", a.getPart("Abs"));
            Assert.Equal("-", a.getPart(""));
            Assert.Equal("+", b.getPart(""));
            Assert.Equal("0 + 0i", new Komplex(0, 0).Print());
        }
    }

    public class StatsTests
    {
        [Fact]
        public void PointsTimeAndOperation()
        {
            Assert.Equal(7, new Stats(10, 3, "Elek", 0).Point);
            Stats slow = new Stats(10, 75, "Elek", 4);
            // 10 - 75 is negative, so the floor of 1 applies, and 75 s prints as 01:15.
            Assert.Equal(1, slow.Point);
            Assert.Equal("01:15", slow.TimeForm);
            Assert.Equal("Szorzás", slow.Opr);
        }
    }
}
