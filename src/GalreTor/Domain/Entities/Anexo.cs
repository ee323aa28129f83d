namespace GalreTor.Domain.Entities {
    using System;
    
    
    /// <summary>
    /// There are no comments for Anexo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoAnexo
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Anexo")]
    [Microsoft.OData.Client.KeyAttribute("CodigoAnexo")]
    public class Anexo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Anexo object.
        /// </summary>
        /// <param name="codigoAnexo">Initial value of CodigoAnexo.</param>
        /// <param name="imagemChecked">Initial value of ImagemChecked.</param>
        /// <param name="codigoAnexoTipo">Initial value of CodigoAnexoTipo.</param>
        /// <param name="tipoFaceMatch">Initial value of TipoFaceMatch.</param>
        /// <param name="enumAnexoImagemChecked">Initial value of EnumAnexoImagemChecked.</param>
        /// <param name="enumAnexoProvaVida">Initial value of EnumAnexoProvaVida.</param>
        /// <param name="enumTipoFaceMatch">Initial value of EnumTipoFaceMatch.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        /// <param name="analise">Initial value of Analise.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Anexo CreateAnexo(long codigoAnexo, int imagemChecked, int codigoAnexoTipo, int tipoFaceMatch, EnumAnexoImagemChecked enumAnexoImagemChecked, EnumAnexoProvaVida enumAnexoProvaVida, EnumTipoFaceMatch enumTipoFaceMatch, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao, Analise analise) {
            Anexo anexo = new Anexo();
            anexo.CodigoAnexo = codigoAnexo;
            anexo.ImagemChecked = imagemChecked;
            anexo.CodigoAnexoTipo = codigoAnexoTipo;
            anexo.TipoFaceMatch = tipoFaceMatch;
            anexo.EnumAnexoImagemChecked = enumAnexoImagemChecked;
            anexo.EnumAnexoProvaVida = enumAnexoProvaVida;
            anexo.EnumTipoFaceMatch = enumTipoFaceMatch;
            anexo.DataCriacao = dataCriacao;
            anexo.DataAlteracao = dataAlteracao;
            anexo.BitSincronia = bitSincronia;
            anexo.Situacao = situacao;
            if ((analise == null)) {
                throw new System.ArgumentNullException("analise");
            }
            anexo.Analise = analise;
            return anexo;
        }
        /// <summary>
        /// There are no comments for Property CodigoAnexo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnexo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoAnexo is required.")]
        public virtual long CodigoAnexo {
            get {
                return this._CodigoAnexo;
            }
            set {
                this._CodigoAnexo = value;
                this.OnPropertyChanged("CodigoAnexo");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoRegistro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoRegistro")]
        public virtual string CodigoRegistro {
            get {
                return this._CodigoRegistro;
            }
            set {
                this._CodigoRegistro = value;
                this.OnPropertyChanged("CodigoRegistro");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Observacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Observacao")]
        public virtual string Observacao {
            get {
                return this._Observacao;
            }
            set {
                this._Observacao = value;
                this.OnPropertyChanged("Observacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Extensao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Extensao")]
        public virtual string Extensao {
            get {
                return this._Extensao;
            }
            set {
                this._Extensao = value;
                this.OnPropertyChanged("Extensao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Path in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Path")]
        public virtual string Path {
            get {
                return this._Path;
            }
            set {
                this._Path = value;
                this.OnPropertyChanged("Path");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        public virtual string CodigoPessoa {
            get {
                return this._CodigoPessoa;
            }
            set {
                this._CodigoPessoa = value;
                this.OnPropertyChanged("CodigoPessoa");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoDocumento")]
        public virtual string CodigoDocumento {
            get {
                return this._CodigoDocumento;
            }
            set {
                this._CodigoDocumento = value;
                this.OnPropertyChanged("CodigoDocumento");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
        public virtual string CodigoNota {
            get {
                return this._CodigoNota;
            }
            set {
                this._CodigoNota = value;
                this.OnPropertyChanged("CodigoNota");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoAcordo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAcordo")]
        public virtual System.Nullable<int> CodigoAcordo {
            get {
                return this._CodigoAcordo;
            }
            set {
                this._CodigoAcordo = value;
                this.OnPropertyChanged("CodigoAcordo");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoPrePedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPrePedidoProduto")]
        public virtual System.Nullable<int> CodigoPrePedidoProduto {
            get {
                return this._CodigoPrePedidoProduto;
            }
            set {
                this._CodigoPrePedidoProduto = value;
                this.OnPropertyChanged("CodigoPrePedidoProduto");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoPrePedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPrePedido")]
        public virtual System.Nullable<int> CodigoPrePedido {
            get {
                return this._CodigoPrePedido;
            }
            set {
                this._CodigoPrePedido = value;
                this.OnPropertyChanged("CodigoPrePedido");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProduto")]
        public virtual System.Nullable<int> CodigoProduto {
            get {
                return this._CodigoProduto;
            }
            set {
                this._CodigoProduto = value;
                this.OnPropertyChanged("CodigoProduto");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoPreVenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPreVenda")]
        public virtual string CodigoPreVenda {
            get {
                return this._CodigoPreVenda;
            }
            set {
                this._CodigoPreVenda = value;
                this.OnPropertyChanged("CodigoPreVenda");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTransferencia")]
        public virtual string CodigoTransferencia {
            get {
                return this._CodigoTransferencia;
            }
            set {
                this._CodigoTransferencia = value;
                this.OnPropertyChanged("CodigoTransferencia");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoAnalise in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnalise")]
        public virtual System.Nullable<long> CodigoAnalise {
            get {
                return this._CodigoAnalise;
            }
            set {
                this._CodigoAnalise = value;
                this.OnPropertyChanged("CodigoAnalise");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        public virtual string TransactionId {
            get {
                return this._TransactionId;
            }
            set {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ImagemChecked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImagemChecked")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ImagemChecked is required.")]
        public virtual int ImagemChecked {
            get {
                return this._ImagemChecked;
            }
            set {
                this._ImagemChecked = value;
                this.OnPropertyChanged("ImagemChecked");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoAnexoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnexoTipo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoAnexoTipo is required.")]
        public virtual int CodigoAnexoTipo {
            get {
                return this._CodigoAnexoTipo;
            }
            set {
                this._CodigoAnexoTipo = value;
                this.OnPropertyChanged("CodigoAnexoTipo");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TipoFaceMatch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoFaceMatch")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TipoFaceMatch is required.")]
        public virtual int TipoFaceMatch {
            get {
                return this._TipoFaceMatch;
            }
            set {
                this._TipoFaceMatch = value;
                this.OnPropertyChanged("TipoFaceMatch");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Url in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Url")]
        public virtual string Url {
            get {
                return this._Url;
            }
            set {
                this._Url = value;
                this.OnPropertyChanged("Url");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Thumb in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Thumb")]
        public virtual string Thumb {
            get {
                return this._Thumb;
            }
            set {
                this._Thumb = value;
                this.OnPropertyChanged("Thumb");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MimeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MimeType")]
        public virtual string MimeType {
            get {
                return this._MimeType;
            }
            set {
                this._MimeType = value;
                this.OnPropertyChanged("MimeType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EnumAnexoImagemChecked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnumAnexoImagemChecked")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnumAnexoImagemChecked is required.")]
        public virtual EnumAnexoImagemChecked EnumAnexoImagemChecked {
            get {
                return this._EnumAnexoImagemChecked;
            }
            set {
                this._EnumAnexoImagemChecked = value;
                this.OnPropertyChanged("EnumAnexoImagemChecked");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EnumAnexoProvaVida in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnumAnexoProvaVida")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnumAnexoProvaVida is required.")]
        public virtual EnumAnexoProvaVida EnumAnexoProvaVida {
            get {
                return this._EnumAnexoProvaVida;
            }
            set {
                this._EnumAnexoProvaVida = value;
                this.OnPropertyChanged("EnumAnexoProvaVida");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EnumTipoFaceMatch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnumTipoFaceMatch")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnumTipoFaceMatch is required.")]
        public virtual EnumTipoFaceMatch EnumTipoFaceMatch {
            get {
                return this._EnumTipoFaceMatch;
            }
            set {
                this._EnumTipoFaceMatch = value;
                this.OnPropertyChanged("EnumTipoFaceMatch");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        public virtual System.DateTimeOffset DataCriacao {
            get {
                return this._DataCriacao;
            }
            set {
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual string UsuarioCriacao {
            get {
                return this._UsuarioCriacao;
            }
            set {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao {
            get {
                return this._DataAlteracao;
            }
            set {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual string UsuarioAlteracao {
            get {
                return this._UsuarioAlteracao;
            }
            set {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        public virtual int BitSincronia {
            get {
                return this._BitSincronia;
            }
            set {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        public virtual bool Situacao {
            get {
                return this._Situacao;
            }
            set {
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Analise in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Analise")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Analise is required.")]
        public virtual Analise Analise {
            get {
                return this._Analise;
            }
            set {
                this._Analise = value;
                this.OnPropertyChanged("Analise");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual Pessoa Pessoa {
            get {
                return this._Pessoa;
            }
            set {
                this._Pessoa = value;
                this.OnPropertyChanged("Pessoa");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Documento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Documento")]
        public virtual Documento Documento {
            get {
                return this._Documento;
            }
            set {
                this._Documento = value;
                this.OnPropertyChanged("Documento");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Nota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        public virtual Nota Nota {
            get {
                return this._Nota;
            }
            set {
                this._Nota = value;
                this.OnPropertyChanged("Nota");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Acordo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Acordo")]
        public virtual Acordo Acordo {
            get {
                return this._Acordo;
            }
            set {
                this._Acordo = value;
                this.OnPropertyChanged("Acordo");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PreVenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreVenda")]
        public virtual PreVenda PreVenda {
            get {
                return this._PreVenda;
            }
            set {
                this._PreVenda = value;
                this.OnPropertyChanged("PreVenda");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Transferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transferencia")]
        public virtual Transferencia Transferencia {
            get {
                return this._Transferencia;
            }
            set {
                this._Transferencia = value;
                this.OnPropertyChanged("Transferencia");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AnexoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnexoTipo")]
        public virtual AnexoTipo AnexoTipo {
            get {
                return this._AnexoTipo;
            }
            set {
                this._AnexoTipo = value;
                this.OnPropertyChanged("AnexoTipo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CodigoAnexo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoRegistro;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Observacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Extensao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Path;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoDocumento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoNota;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoAcordo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoPrePedidoProduto;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoPrePedido;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoProduto;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPreVenda;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoTransferencia;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<long> _CodigoAnalise;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ImagemChecked;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnexoTipo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TipoFaceMatch;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Url;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Thumb;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MimeType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumAnexoImagemChecked _EnumAnexoImagemChecked;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumAnexoProvaVida _EnumAnexoProvaVida;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumTipoFaceMatch _EnumTipoFaceMatch;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Analise _Analise;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Pessoa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Documento _Documento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nota _Nota;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Acordo _Acordo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PreVenda _PreVenda;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Transferencia _Transferencia;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AnexoTipo _AnexoTipo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
