// Substitui a biblioteca AvalonUnitTesting
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Data;

namespace AvalonUnitTesting
{
    public static class AvalonTestRunner
    {
        public static void RunInSTA(ThreadStart test)
        {
            Task task = new Task(test.Invoke);
            Thread thread = new Thread(task.RunSynchronously);
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            task.GetAwaiter().GetResult();
        }

        public static void RunDataBindingTests(DependencyObject element)
        {
            LocalValueEnumerator values = element.GetLocalValueEnumerator();
            while (values.MoveNext())
            {
                if (values.Current.Value is BindingExpression binding && binding.Status != BindingStatus.Active)
                {
                    throw new Exception(values.Current.Property.Name);
                }
            }
            LogicalTreeHelper.GetChildren(element).OfType<DependencyObject>().ToList().ForEach(RunDataBindingTests);
        }
    }
}
