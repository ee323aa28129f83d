namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.GradeVolume in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoGradeVolume")]
    [Microsoft.OData.Client.OriginalNameAttribute("GradeVolume")]
    public class GradeVolume : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new GradeVolume object.
        /// </summary>
        /// <param name="codigoGradeVolume">Initial value of CodigoGradeVolume.</param>
        /// <param name="codigoGrade">Initial value of CodigoGrade.</param>
        /// <param name="conferido">Initial value of Conferido.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static GradeVolume CreateGradeVolume(int codigoGradeVolume, int codigoGrade, bool conferido, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            // Only the key, CodigoGrade, Conferido, both dates, BitSincronia and Situacao are set
            // here; the nullable links to order, invoice, address and transfer stay null.
            return new GradeVolume
            {
                CodigoGradeVolume = codigoGradeVolume,
                CodigoGrade = codigoGrade,
                Conferido = conferido,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CodigoGradeVolume in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoGradeVolume is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGradeVolume")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoGradeVolume
        {
            get
            {
                return this._CodigoGradeVolume;
            }
            set
            {
                // CodigoGradeVolume by itself is the key; two volumes with the same value are one
                // entity in the client's tracking.
                this._CodigoGradeVolume = value;
                this.OnPropertyChanged("CodigoGradeVolume");
            }
        }
        private int _CodigoGradeVolume;
        /// <summary>
        /// There are no comments for Property CodigoGrade in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoGrade is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGrade")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoGrade
        {
            get
            {
                return this._CodigoGrade;
            }
            set
            {
                // CodigoGrade is required, so every volume belongs to a grade, whereas its other
                // links are optional.
                this._CodigoGrade = value;
                this.OnPropertyChanged("CodigoGrade");
            }
        }
        private int _CodigoGrade;
        /// <summary>
        /// There are no comments for Property CodigoPedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPedido")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<int> CodigoPedido
        {
            get
            {
                return this._CodigoPedido;
            }
            set
            {
                // Nullable int: null means the volume has no order, and zero is a distinct value
                // that is sent as zero.
                this._CodigoPedido = value;
                this.OnPropertyChanged("CodigoPedido");
            }
        }
        private global::System.Nullable<int> _CodigoPedido;
        /// <summary>
        /// There are no comments for Property CodigoNota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoNota
        {
            get
            {
                return this._CodigoNota;
            }
            set
            {
                // CodigoNota is a string, unlike the int order and address codes, so comparisons
                // with it depend on exact text, including case and padding.
                this._CodigoNota = value;
                this.OnPropertyChanged("CodigoNota");
            }
        }
        private string _CodigoNota;
        /// <summary>
        /// There are no comments for Property CodigoBarrasVolume in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoBarrasVolume")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoBarrasVolume
        {
            get
            {
                return this._CodigoBarrasVolume;
            }
            set
            {
                // No format or length is checked for the barcode here; any string, empty or null,
                // is stored.
                this._CodigoBarrasVolume = value;
                this.OnPropertyChanged("CodigoBarrasVolume");
            }
        }
        private string _CodigoBarrasVolume;
        /// <summary>
        /// There are no comments for Property CodigoEstoqueEndereco in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEstoqueEndereco")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<int> CodigoEstoqueEndereco
        {
            get
            {
                return this._CodigoEstoqueEndereco;
            }
            set
            {
                // Null leaves the volume without a storage address; a value is not checked against
                // existing addresses here.
                this._CodigoEstoqueEndereco = value;
                this.OnPropertyChanged("CodigoEstoqueEndereco");
            }
        }
        private global::System.Nullable<int> _CodigoEstoqueEndereco;
        /// <summary>
        /// There are no comments for Property CodigoTransferencia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTransferencia")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoTransferencia
        {
            get
            {
                return this._CodigoTransferencia;
            }
            set
            {
                // CodigoTransferencia is a string key reference, just like CodigoNota.
                this._CodigoTransferencia = value;
                this.OnPropertyChanged("CodigoTransferencia");
            }
        }
        private string _CodigoTransferencia;
        /// <summary>
        /// There are no comments for Property Conferido in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Conferido is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Conferido")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Conferido
        {
            get
            {
                return this._Conferido;
            }
            set
            {
                // Conferido is a required bool that defaults to false, so a volume built without
                // the factory shows as not checked.
                this._Conferido = value;
                this.OnPropertyChanged("Conferido");
            }
        }
        private bool _Conferido;
        /// <summary>
        /// There are no comments for Property Mensagem in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Mensagem")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Mensagem
        {
            get
            {
                return this._Mensagem;
            }
            set
            {
                // Mensagem is optional free text with no length limit on the client.
                this._Mensagem = value;
                this.OnPropertyChanged("Mensagem");
            }
        }
        private string _Mensagem;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.DateTimeOffset DataCriacao
        {
            get
            {
                return this._DataCriacao;
            }
            set
            {
                // DataCriacao is required, but a default DateTimeOffset still passes the type
                // check if it is never assigned.
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
        private global::System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioCriacao
        {
            get
            {
                return this._UsuarioCriacao;
            }
            set
            {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.DateTimeOffset DataAlteracao
        {
            get
            {
                return this._DataAlteracao;
            }
            set
            {
                // DataAlteracao is not updated automatically when other properties change; callers
                // have to set it themselves.
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        private global::System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioAlteracao
        {
            get
            {
                return this._UsuarioAlteracao;
            }
            set
            {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int BitSincronia
        {
            get
            {
                return this._BitSincronia;
            }
            set
            {
                // BitSincronia holds any int; no allowed values are enforced by this class.
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Situacao
        {
            get
            {
                return this._Situacao;
            }
            set
            {
                // Situacao defaults to false for an instance made with new rather than with the
                // factory.
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        private bool _Situacao;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Grade in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Grade")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Grade Grade
        {
            get
            {
                return this._Grade;
            }
            set
            {
                // Setting Grade leaves CodigoGrade as it was; the foreign key and the navigation
                // object are kept apart.
                this._Grade = value;
                this.OnPropertyChanged("Grade");
            }
        }
        private Grade _Grade;
        /// <summary>
        /// There are no comments for Pedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Pedido Pedido
        {
            get
            {
                return this._Pedido;
            }
            set
            {
                // Setting Pedido does not fill CodigoPedido, and clearing it does not null the
                // code.
                this._Pedido = value;
                this.OnPropertyChanged("Pedido");
            }
        }
        private Pedido _Pedido;
        /// <summary>
        /// There are no comments for Nota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nota Nota
        {
            get
            {
                return this._Nota;
            }
            set
            {
                // Nota and CodigoNota are independent fields, as are the other link pairs.
                this._Nota = value;
                this.OnPropertyChanged("Nota");
            }
        }
        private Nota _Nota;
        /// <summary>
        /// There are no comments for Transferencia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Transferencia")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Transferencia Transferencia
        {
            get
            {
                return this._Transferencia;
            }
            set
            {
                // Assigning Transferencia leaves CodigoTransferencia unchanged.
                this._Transferencia = value;
                this.OnPropertyChanged("Transferencia");
            }
        }
        private Transferencia _Transferencia;
        /// <summary>
        /// There are no comments for EstoqueEndereco in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EstoqueEndereco")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual EstoqueEndereco EstoqueEndereco
        {
            get
            {
                return this._EstoqueEndereco;
            }
            set
            {
                // EstoqueEndereco and CodigoEstoqueEndereco must be set together by the caller if
                // both are to agree.
                this._EstoqueEndereco = value;
                this.OnPropertyChanged("EstoqueEndereco");
            }
        }
        private EstoqueEndereco _EstoqueEndereco;
        #endregion
        #region Change Tracking
        /// <summary>
        /// There are no comments for this event.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PropertyChanged")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // A null check is needed because the event has no subscribers until a binding or
            // tracker attaches one.
            if ((this.PropertyChanged != null))
            {
                // Every setter raises this with the property name as a literal, so renaming a
                // property also means updating its string.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
