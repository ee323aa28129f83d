// Test-only stand-in of the few WPF members that the program's view models and services touch, so that
// they run here as they are: Application.Current, whose Dispatcher runs an action at once on the
// calling thread and whose Shutdown is only counted, and an ErrorDialog that keeps the messages shown.
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace System.Windows
{
    public class Application
    {
        public static Application Current { get; } = new Application();
        public static int Shutdowns;
        public Threading.Dispatcher Dispatcher { get; } = new Threading.Dispatcher();

        public void Shutdown()
        {
            Interlocked.Increment(ref Shutdowns);
        }
    }
}

namespace System.Windows.Threading
{
    public class Dispatcher
    {
        public void Invoke(Action callback)
        {
            callback();
        }
    }
}

// Named by a using of App.xaml.cs.
namespace ModernWpf
{
}

namespace TagEtiqueta
{
    public class ErrorDialog
    {
        public static ConcurrentQueue<string> Shown { get; } = new ConcurrentQueue<string>();
        public string Error { get; set; }

        public Task ShowAsync()
        {
            Shown.Enqueue(Error);
            return Task.CompletedTask;
        }
    }
}
