/*
 * Property-change base: Set stores a value and raises PropertyChanged under the calling property's
 * name, and only when the value differs; IsBusy is one such property every subclass gets.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace TagEtiqueta.APP.Core
{
    /// <summary>
    /// Base of the view models and settings: raises PropertyChanged for each property set through Set.
    /// </summary>
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private bool isBusy;
        public bool IsBusy
        {
            get { return isBusy; }
            set { Set(ref isBusy, value); }
        }

        protected void Set<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            // Equals compares by value, so setting IsBusy true twice raises one event; two nulls
            // also count as equal.
            if (Equals(storage, value))
            {
                return;
            }

            storage = value;
            RaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
