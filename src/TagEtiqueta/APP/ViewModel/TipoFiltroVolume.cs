/*
 * Declares four volume filter kinds, numbered implicitly from zero.
 */
namespace TagEtiqueta.APP.ViewModel
{
    public enum TipoFiltroVolume
    {
        Transferenica,
        CodigoNota,
        NumeroNota,
        ChaveNota
    }
}
