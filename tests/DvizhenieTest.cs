/*
 * xUnit facts that fix Dvizhenie's outputs for sample inputs.
 */
using Xunit;

namespace zadacha
{
    public class DvizhenieTest
    {
        [Fact]
        public void vremyaT()
        {
            // This compares doubles exactly, so the test passes only if the result is exactly
            // 144.31.
            Assert.Equal(144.31, Dvizhenie.vremyaT(1000, 45, 0.1));
        }

        [Fact]
        public void vysotaH()
        {
            Assert.Equal(127.55, Dvizhenie.vysotaH(100, 30, 0.1));
        }

        [Fact]
        public void dlinaL()
        {
            Assert.Equal(883.7, Dvizhenie.dlinaL(100, 30, 0.1));
        }

        [Fact]
        public void Koord()
        {
            // The third argument rounds both values to 3 decimals before they are compared.
            Assert.Equal(173.205, Dvizhenie.KoordX(100, 30, 2), 3);
            Assert.Equal(80.4, Dvizhenie.KoordY(100, 30, 2), 3);
        }
    }
}
