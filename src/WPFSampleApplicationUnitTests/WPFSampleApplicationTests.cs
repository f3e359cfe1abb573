using System.Windows;
using System.Windows.Controls;

using NUnit.Framework;

using AvalonUnitTesting;

using WPFSampleApplication;

namespace WPFSampleApplicationUnitTests
{
    [TestFixture]
    public class WPFSampleApplicationTests
    {
        [Test]
        public void TestDataBindingForControls()
        {
            // WPF controls can only be built on an STA thread, so both controls must be created
            // inside this delegate, never before it.
            AvalonTestRunner.RunInSTA(() =>
            {
                // Certifique-se de que os itens desta janela funcionam corretamente
                AvalonTestRunner.RunDataBindingTests(new MainWindow());

                // Certifique-se de que os itens deste usercontrol funcionam corretamente
                AvalonTestRunner.RunDataBindingTests(new UserControlTests());
            });
        }
    }
}
