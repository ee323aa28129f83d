/*
 * Carries one shipping volume for display and label printing. It holds the code, and for origin,
 * destination and carrier a name, a document and a PessoaEndereco address, plus quantity, the
 * person responsible and a date. Every property stores into its backing field through the
 * inherited Set helper. The volumes view model receives an instance from the search service and
 * places it in its item list.
 */
using GalreTor.Domain.Entities;
using System;
using TagEtiqueta.APP.Core;

namespace TagEtiqueta.APP.ViewModel
{
    public class ModelVolumes : ObservableObject, ICloneable
    {
        private string _codigo;
        private string _origem;
        private string _origemDocumento;
        private PessoaEndereco _origemEndereco;
        private string _destino;
        /// <summary>
        /// Zero until assigned, and no range check is made here.
        /// </summary>
        private int _quantidade;
        private string _responsavel;
        /// <summary>
        /// Defaults to DateTime.MinValue until a date is assigned.
        /// </summary>
        private DateTime _data;
        private string _destinoDocumento;
        private PessoaEndereco _destinoEndereco;
        private string _transportadora;
        private PessoaEndereco _transportadoraEndereco;
        private string _transportadoraDocumento;

        public string Codigo
        {
            get { return _codigo; }
            set { Set(ref _codigo, value); }
        }

        public string Origem
        {
            get { return _origem; }
            set { Set(ref _origem, value); }
        }

        public string OrigemDocumento
        {
            get { return _origemDocumento; }
            set { Set(ref _origemDocumento, value); }
        }

        public PessoaEndereco OrigemEndereco
        {
            get { return _origemEndereco; }
            set { Set(ref _origemEndereco, value); }
        }

        public string Destino
        {
            get { return _destino; }
            set { Set(ref _destino, value); }
        }

        public string DestinoDocumento
        {
            get { return _destinoDocumento; }
            set { Set(ref _destinoDocumento, value); }
        }
        public PessoaEndereco DestinoEndereco
        {
            get { return _destinoEndereco; }
            set { Set(ref _destinoEndereco, value); }
        }

        public int Quantidade
        {
            get { return _quantidade; }
            set { Set(ref _quantidade, value); }
        }

        public string Responsavel
        {
            get { return _responsavel; }
            set { Set(ref _responsavel, value); }
        }
        public DateTime Data
        {
            get { return _data; }
            set { Set(ref _data, value); }
        }
        /// <summary>
        /// MemberwiseClone makes a shallow copy, so strings and numbers become independent of the
        /// original. The three PessoaEndereco fields still point at the same address objects, so
        /// editing an address through the copy also changes the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        public string Transportadora
        {
            get { return _transportadora; }
            set { Set(ref _transportadora, value); }
        }
        public string TransportadoraDocumento
        {
            get { return _transportadoraDocumento; }
            set { Set(ref _transportadoraDocumento, value); }
        }
        public PessoaEndereco TransportadoraEndereco
        {
            get { return _transportadoraEndereco; }
            set { Set(ref _transportadoraEndereco, value); }
        }
    }
}
