using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.Infra;

namespace TagEtiqueta
{
    public class AppState : ObservableObject
    {
        public AppState()
        {
        }

    }
}
