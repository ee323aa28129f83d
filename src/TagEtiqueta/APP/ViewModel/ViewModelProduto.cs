/*
 * Holds the product entry form used by ViewModelEtiqueta, with each property raising change
 * notification through Set.
 */
using TagEtiqueta.APP.Core;
using GalreTor.Domain.Views;
using GalreTor.Domain.Entities;

namespace TagEtiqueta.APP.ViewModel
{
    public class ViewModelProduto : ObservableObject
    {
        private long _codigoProdutoEstoque;
        private string _nomeProduto;
        private int _quantidade;
        public ViewEtiqueta _produto;

        /// <summary>
        /// BuscaProduto looks up only codes greater than zero; AddProduto resets this to 0 after
        /// adding.
        /// </summary>
        public long CodigoProdutoEstoque
        {
            get
            {
                return _codigoProdutoEstoque;
            }
            set
            {
                Set(ref _codigoProdutoEstoque, value);
            }
        }
        public string NomeProduto
        {
            get
            {
                return _nomeProduto;
            }
            set
            {
                Set(ref _nomeProduto, value);
            }
        }
        /// <summary>
        /// Copied into the new label by AddProduto and reset to 0 afterwards.
        /// </summary>
        public int Quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                Set(ref _quantidade, value);
            }
        }
        /// <summary>
        /// Null until set by a lookup, and again after AddProduto clears it; AddProduto does
        /// nothing while it is null.
        /// </summary>
        public ViewEtiqueta Produto
        {
            get
            {
                return _produto;
            }
            set
            {
                Set(ref _produto, value);
            }
        }
    }
}
