using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Threading;

namespace TagEtiqueta.RaldeMex
{
    /// <summary>
    /// An ObservableCollection that may be changed from a worker thread: its events are raised on the
    /// thread that made it, so that bound views are updated there.
    /// </summary>
    public class AsyncObservableCollection<T> : ObservableCollection<T>
    {
        private readonly SynchronizationContext context = SynchronizationContext.Current;

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (context == null || SynchronizationContext.Current == context)
            {
                base.OnCollectionChanged(e);
            }
            else
            {
                context.Send(_ => base.OnCollectionChanged(e), null);
            }
        }

        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (context == null || SynchronizationContext.Current == context)
            {
                base.OnPropertyChanged(e);
            }
            else
            {
                context.Send(_ => base.OnPropertyChanged(e), null);
            }
        }
    }
}
