/*
 * Defines Bandeira, an OData client entity whose key is CodigoBandeira, with a factory that fills
 * the five required values and ten properties, each backed by a private field. Every setter runs
 * the same four steps: a Changing hook with the incoming value, the field store, a Changed hook,
 * and then OnPropertyChanged, which raises PropertyChanged with the property's name. The hooks are
 * partial methods, so another part of the partial class can add validation or side effects without
 * touching these setters. Names sent to the service come from OriginalNameAttribute, and change
 * notification is how listeners, such as a bound collection, learn that an entity was edited.
 */
namespace GalreTor.Domain.Entities {
    /// <summary>
    /// There are no comments for Bandeira in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoBandeira
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("CodigoBandeira")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Bandeira")]
    public partial class Bandeira : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new Bandeira object.
        /// </summary>
        /// <param name="codigoBandeira">Initial value of CodigoBandeira.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Bandeira CreateBandeira(int codigoBandeira, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao) {
            // The factory assigns through the public setters rather than the fields, so any
            // implemented Changing and Changed hooks run for each value. A brand new object has no
            // PropertyChanged subscribers, so no events reach anyone during creation.
            Bandeira bandeira = new Bandeira();
            // Only the five parameters are set. For CreateBandeira(3, t, t, 0, true),
            // NomeBandeira, DePara, UsuarioCriacao and UsuarioAlteracao stay null and CodigoNFCe
            // stays without a value until the caller assigns them.
            bandeira.CodigoBandeira = codigoBandeira;
            bandeira.DataCriacao = dataCriacao;
            bandeira.DataAlteracao = dataAlteracao;
            bandeira.BitSincronia = bitSincronia;
            bandeira.Situacao = situacao;
            // Nothing here attaches the new object to a service context; the caller decides what
            // to do with it.
            return bandeira;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CodigoBandeira in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CodigoBandeira")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoBandeira is required.")]
        public virtual int CodigoBandeira {
            // CodigoBandeira is the property named in KeyAttribute, so the client builds this
            // entity's identity from its value.
            get {
                return this._CodigoBandeira;
            }
            set {
                // The Changing hook sees the new value while the field still holds the old one. An
                // implementation can compare the two, or throw to stop the assignment before
                // anything is stored.
                this.OnCodigoBandeiraChanging(value);
                this._CodigoBandeira = value;
                // Changed runs after the store, so the getter already returns the new value inside
                // this hook.
                this.OnCodigoBandeiraChanged();
                // The name string must match the property name exactly; renaming the property
                // without updating it would send listeners a name that does not exist. No equality
                // check is made, so assigning the same value again still runs the hooks and raises
                // the event.
                this.OnPropertyChanged("CodigoBandeira");
            }
        }
        /// <summary>
        /// Backing field for CodigoBandeira; writing it directly skips both hooks and the change
        /// notification.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoBandeira;
        /// <summary>
        /// Partial hook declarations. If no other part of the class implements them, calls to them
        /// do nothing.
        /// </summary>
        partial void OnCodigoBandeiraChanging(int value);
        partial void OnCodigoBandeiraChanged();

        /// <summary>
        /// There are no comments for Property NomeBandeira in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("NomeBandeira")]
        public virtual string NomeBandeira {
            // NomeBandeira has no RequiredAttribute and the factory does not set it, so null is an
            // ordinary value here.
            get {
                return this._NomeBandeira;
            }
            set {
                this.OnNomeBandeiraChanging(value);
                this._NomeBandeira = value;
                this.OnNomeBandeiraChanged();
                this.OnPropertyChanged("NomeBandeira");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeBandeira;
        partial void OnNomeBandeiraChanging(string value);
        partial void OnNomeBandeiraChanged();

        /// <summary>
        /// There are no comments for Property CodigoNFCe in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CodigoNFCe")]
        public virtual global::System.Nullable<int> CodigoNFCe {
            // CodigoNFCe is nullable, so an entity can exist without it. Check HasValue before
            // reading Value, which throws when no value is present.
            get {
                return this._CodigoNFCe;
            }
            set {
                this.OnCodigoNFCeChanging(value);
                this._CodigoNFCe = value;
                this.OnCodigoNFCeChanged();
                this.OnPropertyChanged("CodigoNFCe");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _CodigoNFCe;
        partial void OnCodigoNFCeChanging(global::System.Nullable<int> value);
        partial void OnCodigoNFCeChanged();

        /// <summary>
        /// There are no comments for Property DePara in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DePara")]
        public virtual string DePara {
            get {
                return this._DePara;
            }
            set {
                this.OnDeParaChanging(value);
                this._DePara = value;
                this.OnDeParaChanged();
                this.OnPropertyChanged("DePara");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DePara;
        partial void OnDeParaChanging(string value);
        partial void OnDeParaChanged();

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataCriacao is required.")]
        public virtual global::System.DateTimeOffset DataCriacao {
            // RequiredAttribute on a non-nullable DateTimeOffset never fails, because the value
            // cannot be null. An unset date is default(DateTimeOffset) rather than missing, so
            // only the factory or an explicit assignment gives it a real value.
            get {
                return this._DataCriacao;
            }
            set {
                this.OnDataCriacaoChanging(value);
                this._DataCriacao = value;
                this.OnDataCriacaoChanged();
                this.OnPropertyChanged("DataCriacao");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;
        partial void OnDataCriacaoChanging(global::System.DateTimeOffset value);
        partial void OnDataCriacaoChanged();

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual string UsuarioCriacao {
            // Like UsuarioAlteracao, this string is optional and is not set by the factory.
            get {
                return this._UsuarioCriacao;
            }
            set {
                this.OnUsuarioCriacaoChanging(value);
                this._UsuarioCriacao = value;
                this.OnUsuarioCriacaoChanged();
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        partial void OnUsuarioCriacaoChanging(string value);
        partial void OnUsuarioCriacaoChanged();

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
        public virtual global::System.DateTimeOffset DataAlteracao {
            // The factory takes DataAlteracao separately from DataCriacao. Nothing here keeps it
            // at or after DataCriacao, and it is not updated when other properties change.
            get {
                return this._DataAlteracao;
            }
            set {
                this.OnDataAlteracaoChanging(value);
                this._DataAlteracao = value;
                this.OnDataAlteracaoChanged();
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;
        partial void OnDataAlteracaoChanging(global::System.DateTimeOffset value);
        partial void OnDataAlteracaoChanged();

        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual string UsuarioAlteracao {
            get {
                return this._UsuarioAlteracao;
            }
            set {
                this.OnUsuarioAlteracaoChanging(value);
                this._UsuarioAlteracao = value;
                this.OnUsuarioAlteracaoChanged();
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        partial void OnUsuarioAlteracaoChanging(string value);
        partial void OnUsuarioAlteracaoChanged();

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BitSincronia is required.")]
        public virtual int BitSincronia {
            // BitSincronia is a plain int, and the setter applies no range check, so any int value
            // is stored as given.
            get {
                return this._BitSincronia;
            }
            set {
                this.OnBitSincroniaChanging(value);
                this._BitSincronia = value;
                this.OnBitSincroniaChanged();
                this.OnPropertyChanged("BitSincronia");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        partial void OnBitSincroniaChanging(int value);
        partial void OnBitSincroniaChanged();

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Situacao is required.")]
        public virtual bool Situacao {
            // Situacao is a non-nullable bool, so its RequiredAttribute always passes. A Bandeira
            // built with new rather than the factory starts with false here.
            get {
                return this._Situacao;
            }
            set {
                this.OnSituacaoChanging(value);
                this._Situacao = value;
                this.OnSituacaoChanged();
                this.OnPropertyChanged("Situacao");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        partial void OnSituacaoChanging(bool value);
        partial void OnSituacaoChanged();
    #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Raised after each setter has stored its value, with the property name as the argument.
        /// Handlers run synchronously on the thread that made the assignment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is virtual so a subclass can change how notifications are raised. Every
        /// setter routes through it, so an override affects all ten properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            // With no subscribers the event is null. This check avoids a NullReferenceException,
            // and the call then does nothing.
            if ((this.PropertyChanged != null)) {
                // Each call builds a new PropertyChangedEventArgs that carries only the name, so
                // listeners must read the new value back from the property.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
