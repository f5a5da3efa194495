namespace MyLibrary
{
    using NUnit.Framework; // define tests

    // tests
    [TestFixture]
    public class FactorialTest
    {
        private Factorial f;

        // setup
        [TestFixtureSetUp]
        public void Init()
        {
            // Runs once per fixture, so every test shares this one instance.
            this.f = new Factorial();
        }

        // tests
        [Test]
        public void TestFactorial()
        {
            // Zero is the base case and must give 1.
            Assert.AreEqual(1, this.f.GenerateFactorial(0));
            Assert.AreEqual(1, this.f.GenerateFactorial(1));
            // Checks the recursion through all levels: 4*3*2*1 = 24.
            Assert.AreEqual(24, this.f.GenerateFactorial(4));
            // Any negative input returns -1 rather than recursing.
            Assert.AreEqual(-1, this.f.GenerateFactorial(-10));
        }

        [Test]
        public void TestOverflow()
        {
            // 12! is the largest that fits in an int.
            Assert.AreEqual(479001600, this.f.GenerateFactorial(12));
            // Above 12 the multiplication overflows and throws.
            Assert.Throws<System.OverflowException>(() => this.f.GenerateFactorial(13));
        }

        // tearDown (cleanup code)
        [TestFixtureTearDown]
        public void Dispose()
        {
            // in this case, nothing to do
        }
    } // class
}
