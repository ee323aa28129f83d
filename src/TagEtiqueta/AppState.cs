/*
 * Holds application state as an observable object, but it has no members yet.
 */
using TagEtiqueta.APP.Core;

namespace TagEtiqueta
{
    public class AppState : ObservableObject
    {
        public AppState()
        {
        }

    }
}
