using System.Linq;
using System.Windows;
using System.Windows.Controls;

using NUnit.Framework;

using AvalonUnitTesting;

using WPFSampleApplication;

namespace WPFSampleApplicationUnitTests
{
    [TestFixture]
    public class WPFTest
    {
        [Test]
        public void TestSum()
        {
            // Certifique-se de que a soma é feita corretamente
            Assert.AreEqual(10, new Calculations().Sum(5, 5));
        }

        [Test]
        public void TestMainWindow()
        {
            // Creating a WPF window needs an STA thread, so the window is built inside this
            // delegate.
            AvalonTestRunner.RunInSTA(() =>
            {
                // Certifique-se de que a janela funciona corretamente
                MainWindow window = new MainWindow();
                // Fails if MainWindow's height changes from 300.
                Assert.AreEqual(300, window.Height);
            });
        }
    }
}
