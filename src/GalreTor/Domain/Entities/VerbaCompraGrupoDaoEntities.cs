/*
 * Defines a client-side OData entity for one record, identified by CodigoVerbaCompraGrupo. It
 * holds three required integer codes, three optional integer codes, five decimal amounts, creation
 * and change timestamps and users, an integer sync value, a boolean status, and five references to
 * related entity objects. Every property stores into its own private field through the same setter
 * sequence: a partial Changing hook with the incoming value, the field write, a partial Changed
 * hook, then OnPropertyChanged with the property's name, which raises PropertyChanged for any
 * subscriber. CreateVerbaCompraGrupo builds an instance by running each required setter in turn.
 * OriginalName attributes tie each C# name to the name used on the service side, and the Key
 * attribute names the identifying property.
 */
namespace GalreTor.Domain.Entities
{
        [global::Microsoft.OData.Client.Key("CodigoVerbaCompraGrupo")]
        [global::Microsoft.OData.Client.OriginalName("VerbaCompraGrupo")]
        public partial class VerbaCompraGrupo : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new VerbaCompraGrupo object.
            /// </summary>
            /// <param name="codigoVerbaCompraGrupo">Initial value of CodigoVerbaCompraGrupo.</param>
            /// <param name="codigoVerbaCompra">Initial value of CodigoVerbaCompra.</param>
            /// <param name="codigoDepartamento">Initial value of CodigoDepartamento.</param>
            /// <param name="valorVerba">Initial value of ValorVerba.</param>
            /// <param name="valorConsumido">Initial value of ValorConsumido.</param>
            /// <param name="valorPrevisaoConsumido">Initial value of ValorPrevisaoConsumido.</param>
            /// <param name="valorSaldo">Initial value of ValorSaldo.</param>
            /// <param name="valorPrevisaoSaldo">Initial value of ValorPrevisaoSaldo.</param>
            /// <param name="dataCriacao">Initial value of DataCriacao.</param>
            /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
            /// <param name="bitSincronia">Initial value of BitSincronia.</param>
            /// <param name="situacao">Initial value of Situacao.</param>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static VerbaCompraGrupo CreateVerbaCompraGrupo(int codigoVerbaCompraGrupo, int codigoVerbaCompra, int codigoDepartamento, decimal valorVerba, decimal valorConsumido, decimal valorPrevisaoConsumido, decimal valorSaldo, decimal valorPrevisaoSaldo, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
            {
                // The parameterless constructor leaves every field at its default: ints are 0,
                // decimals are 0m, Situacao is false, both timestamps are default(DateTimeOffset),
                // and the strings and navigation references are null. The assignments below then
                // replace only the required members.
                VerbaCompraGrupo verbaCompraGrupo = new VerbaCompraGrupo();
                // Assigning through the public setters rather than the fields means any
                // implemented Changing and Changed partial hooks run for each value.
                // OnPropertyChanged is also called, but nothing can have subscribed to this
                // brand-new object yet, so its null check skips the raise.
                verbaCompraGrupo.CodigoVerbaCompraGrupo = codigoVerbaCompraGrupo;
                verbaCompraGrupo.CodigoVerbaCompra = codigoVerbaCompra;
                verbaCompraGrupo.CodigoDepartamento = codigoDepartamento;
                // The amounts are stored exactly as given, and nothing here ties the saldo values
                // to ValorVerba and ValorConsumido. For example, passing valorVerba 1000m,
                // valorConsumido 250m and valorSaldo 0m keeps a ValorSaldo of 0m, not 750m. Any
                // such relation is left to the caller.
                verbaCompraGrupo.ValorVerba = valorVerba;
                verbaCompraGrupo.ValorConsumido = valorConsumido;
                verbaCompraGrupo.ValorPrevisaoConsumido = valorPrevisaoConsumido;
                verbaCompraGrupo.ValorSaldo = valorSaldo;
                verbaCompraGrupo.ValorPrevisaoSaldo = valorPrevisaoSaldo;
                // Both timestamps are required parameters, so an instance built by this factory
                // carries default(DateTimeOffset) only if the caller passes it. An object built
                // with new VerbaCompraGrupo() keeps that default until assigned.
                verbaCompraGrupo.DataCriacao = dataCriacao;
                verbaCompraGrupo.DataAlteracao = dataAlteracao;
                // BitSincronia is copied as a plain int with no check, so any value, including 0
                // or a negative, is accepted.
                verbaCompraGrupo.BitSincronia = bitSincronia;
                verbaCompraGrupo.Situacao = situacao;
                // Only the twelve parameters have been set. CodigoClassificacao, CodigoGrupo and
                // CodigoModelo stay null, UsuarioCriacao and UsuarioAlteracao stay null, and all
                // five navigation references stay null until assigned separately.
                return verbaCompraGrupo;
            }
            #endregion
            #region Primitive Properties

            /// <summary>
            /// Identifying value named by the class-level Key attribute. Required on a non-nullable
            /// int can never fail validation, because the value is never null; 0 passes as readily
            /// as any other number.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("CodigoVerbaCompraGrupo")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoVerbaCompraGrupo is required.")]
            public virtual int CodigoVerbaCompraGrupo
            {
                get
                {
                    return this._CodigoVerbaCompraGrupo;
                }
                // The setter does not compare the new value with the current one. Assigning 5 when
                // the field already holds 5 still runs both hooks and still raises
                // PropertyChanged, so subscribers may see notifications that change nothing.
                set
                {
                    // The Changing hook runs before the write, so an implementation can read the
                    // old value from the field and the incoming one from its parameter. If the
                    // hook throws, the field keeps its old value and no notification follows.
                    this.OnCodigoVerbaCompraGrupoChanging(value);
                    this._CodigoVerbaCompraGrupo = value;
                    // The Changed hook runs after the write and before notification. It sees the
                    // new value, and any state it updates is already in place when PropertyChanged
                    // subscribers are told.
                    this.OnCodigoVerbaCompraGrupoChanged();
                    // The string literal must match the property name exactly. A subscriber that
                    // filters on PropertyName would miss changes if the literal and the property
                    // name drift apart after a rename.
                    this.OnPropertyChanged("CodigoVerbaCompraGrupo");
                }
            }
            /// <summary>
            /// Backing field read by the getter. Writing it directly skips both hooks and the
            /// PropertyChanged notification, so it should only be touched through the property.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private int _CodigoVerbaCompraGrupo;
            /// <summary>
            /// Partial method declared without a body here. If no other part of the partial class
            /// implements it, the language removes the declaration and every call to it, so the
            /// setter reduces to the field write plus notification.
            /// </summary>
            partial void OnCodigoVerbaCompraGrupoChanging(int value);
            partial void OnCodigoVerbaCompraGrupoChanged();
    
            /// <summary>
            /// Required code that pairs by name with the VerbaCompra navigation reference below.
            /// The two are separate fields, and setting one does not update the other.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("CodigoVerbaCompra")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoVerbaCompra is required.")]
            public virtual int CodigoVerbaCompra
            {
                get
                {
                    return this._CodigoVerbaCompra;
                }
                set
                {
                    this.OnCodigoVerbaCompraChanging(value);
                    this._CodigoVerbaCompra = value;
                    this.OnCodigoVerbaCompraChanged();
                    this.OnPropertyChanged("CodigoVerbaCompra");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private int _CodigoVerbaCompra;
            partial void OnCodigoVerbaCompraChanging(int value);
            partial void OnCodigoVerbaCompraChanged();
    
            /// <summary>
            /// Same pattern as CodigoVerbaCompra: an int that is never null, so it defaults to 0
            /// when not set. It is independent of the Departamento reference.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("CodigoDepartamento")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoDepartamento is required.")]
            public virtual int CodigoDepartamento
            {
                get
                {
                    return this._CodigoDepartamento;
                }
                set
                {
                    this.OnCodigoDepartamentoChanging(value);
                    this._CodigoDepartamento = value;
                    this.OnCodigoDepartamentoChanged();
                    this.OnPropertyChanged("CodigoDepartamento");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private int _CodigoDepartamento;
            partial void OnCodigoDepartamentoChanging(int value);
            partial void OnCodigoDepartamentoChanged();
    
            /// <summary>
            /// Nullable and without a Required attribute, so null is an allowed state. Unlike the
            /// three codes above, the factory does not set it, so a new instance starts with null
            /// rather than 0.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("CodigoClassificacao")]
            public virtual global::System.Nullable<int> CodigoClassificacao
            {
                get
                {
                    return this._CodigoClassificacao;
                }
                set
                {
                    this.OnCodigoClassificacaoChanging(value);
                    this._CodigoClassificacao = value;
                    this.OnCodigoClassificacaoChanged();
                    this.OnPropertyChanged("CodigoClassificacao");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::System.Nullable<int> _CodigoClassificacao;
            partial void OnCodigoClassificacaoChanging(global::System.Nullable<int> value);
            partial void OnCodigoClassificacaoChanged();
    
            /// <summary>
            /// Like CodigoClassificacao, this stays null until assigned. It pairs by name with the
            /// Grupo reference, but the two setters are independent, so assigning Grupo leaves this
            /// value at whatever it held before.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("CodigoGrupo")]
            public virtual global::System.Nullable<int> CodigoGrupo
            {
                get
                {
                    return this._CodigoGrupo;
                }
                set
                {
                    this.OnCodigoGrupoChanging(value);
                    this._CodigoGrupo = value;
                    this.OnCodigoGrupoChanged();
                    this.OnPropertyChanged("CodigoGrupo");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::System.Nullable<int> _CodigoGrupo;
            partial void OnCodigoGrupoChanging(global::System.Nullable<int> value);
            partial void OnCodigoGrupoChanged();
    
            /// <summary>
            /// Optional code, null by default. HasValue distinguishes an unset value from an
            /// explicit 0, which a plain int could not do.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("CodigoModelo")]
            public virtual global::System.Nullable<int> CodigoModelo
            {
                get
                {
                    return this._CodigoModelo;
                }
                set
                {
                    this.OnCodigoModeloChanging(value);
                    this._CodigoModelo = value;
                    this.OnCodigoModeloChanged();
                    this.OnPropertyChanged("CodigoModelo");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::System.Nullable<int> _CodigoModelo;
            partial void OnCodigoModeloChanging(global::System.Nullable<int> value);
            partial void OnCodigoModeloChanged();
    
            /// <summary>
            /// Stored as decimal, which keeps base-10 amounts exact: 0.1m + 0.2m equals 0.3m,
            /// whereas the same sum in double is slightly off. No range or sign check is applied.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("ValorVerba")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorVerba is required.")]
            public virtual decimal ValorVerba
            {
                get
                {
                    return this._ValorVerba;
                }
                set
                {
                    this.OnValorVerbaChanging(value);
                    this._ValorVerba = value;
                    this.OnValorVerbaChanged();
                    this.OnPropertyChanged("ValorVerba");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private decimal _ValorVerba;
            partial void OnValorVerbaChanging(decimal value);
            partial void OnValorVerbaChanged();
    
            /// <summary>
            /// Nothing in this setter recomputes ValorSaldo or ValorPrevisaoSaldo. Raising
            /// ValorConsumido from 250m to 400m leaves both saldo fields unchanged and raises
            /// PropertyChanged only for ValorConsumido.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("ValorConsumido")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorConsumido is required.")]
            public virtual decimal ValorConsumido
            {
                get
                {
                    return this._ValorConsumido;
                }
                set
                {
                    this.OnValorConsumidoChanging(value);
                    this._ValorConsumido = value;
                    this.OnValorConsumidoChanged();
                    this.OnPropertyChanged("ValorConsumido");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private decimal _ValorConsumido;
            partial void OnValorConsumidoChanging(decimal value);
            partial void OnValorConsumidoChanged();
    
            /// <summary>
            /// There is no range check, so negative amounts, or values above ValorVerba, are stored
            /// as given.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("ValorPrevisaoConsumido")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorPrevisaoConsumido is required.")]
            public virtual decimal ValorPrevisaoConsumido
            {
                get
                {
                    return this._ValorPrevisaoConsumido;
                }
                set
                {
                    this.OnValorPrevisaoConsumidoChanging(value);
                    this._ValorPrevisaoConsumido = value;
                    this.OnValorPrevisaoConsumidoChanged();
                    this.OnPropertyChanged("ValorPrevisaoConsumido");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private decimal _ValorPrevisaoConsumido;
            partial void OnValorPrevisaoConsumidoChanging(decimal value);
            partial void OnValorPrevisaoConsumidoChanged();
    
            /// <summary>
            /// PropertyChanged for ValorSaldo is raised only when ValorSaldo itself is assigned,
            /// never as a side effect of changes to the other amounts.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("ValorSaldo")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorSaldo is required.")]
            public virtual decimal ValorSaldo
            {
                get
                {
                    return this._ValorSaldo;
                }
                set
                {
                    this.OnValorSaldoChanging(value);
                    this._ValorSaldo = value;
                    this.OnValorSaldoChanged();
                    this.OnPropertyChanged("ValorSaldo");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private decimal _ValorSaldo;
            partial void OnValorSaldoChanging(decimal value);
            partial void OnValorSaldoChanged();
    
            /// <summary>
            /// Independent of ValorPrevisaoConsumido and ValorVerba in this code. Each of them must
            /// be assigned explicitly to stay in step.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("ValorPrevisaoSaldo")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorPrevisaoSaldo is required.")]
            public virtual decimal ValorPrevisaoSaldo
            {
                get
                {
                    return this._ValorPrevisaoSaldo;
                }
                set
                {
                    this.OnValorPrevisaoSaldoChanging(value);
                    this._ValorPrevisaoSaldo = value;
                    this.OnValorPrevisaoSaldoChanged();
                    this.OnPropertyChanged("ValorPrevisaoSaldo");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private decimal _ValorPrevisaoSaldo;
            partial void OnValorPrevisaoSaldoChanging(decimal value);
            partial void OnValorPrevisaoSaldoChanged();
    
            /// <summary>
            /// DateTimeOffset keeps the offset alongside the instant. Two values for the same
            /// moment in different offsets compare equal, yet each keeps its own offset when read
            /// back.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("DataCriacao")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
            public virtual System.DateTimeOffset DataCriacao
            {
                get
                {
                    return this._DataCriacao;
                }
                set
                {
                    this.OnDataCriacaoChanging(value);
                    this._DataCriacao = value;
                    this.OnDataCriacaoChanged();
                    this.OnPropertyChanged("DataCriacao");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private System.DateTimeOffset _DataCriacao;
            partial void OnDataCriacaoChanging(System.DateTimeOffset value);
            partial void OnDataCriacaoChanged();
    
            /// <summary>
            /// A reference type without Required, and not set by the factory, so it is null until
            /// assigned. Null, empty and whitespace strings are all stored unchanged.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("UsuarioCriacao")]
            public virtual string UsuarioCriacao
            {
                get
                {
                    return this._UsuarioCriacao;
                }
                set
                {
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
            /// The class does not stamp this field automatically when other properties change. It
            /// holds whatever value was last assigned, or the factory argument.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("DataAlteracao")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
            public virtual System.DateTimeOffset DataAlteracao
            {
                get
                {
                    return this._DataAlteracao;
                }
                set
                {
                    this.OnDataAlteracaoChanging(value);
                    this._DataAlteracao = value;
                    this.OnDataAlteracaoChanged();
                    this.OnPropertyChanged("DataAlteracao");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private System.DateTimeOffset _DataAlteracao;
            partial void OnDataAlteracaoChanging(System.DateTimeOffset value);
            partial void OnDataAlteracaoChanged();
    
            /// <summary>
            /// Like UsuarioCriacao, this is null until assigned and is not updated when any other
            /// property changes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("UsuarioAlteracao")]
            public virtual string UsuarioAlteracao
            {
                get
                {
                    return this._UsuarioAlteracao;
                }
                set
                {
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
            /// Stored as a full int rather than a bool, and the setter stores any value as given,
            /// with no masking or range check.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("BitSincronia")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
            public virtual int BitSincronia
            {
                get
                {
                    return this._BitSincronia;
                }
                set
                {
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
            /// Required bool. An object made with new VerbaCompraGrupo() instead of the factory
            /// holds false here until it is set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("Situacao")]
            [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
            public virtual bool Situacao
            {
                get
                {
                    return this._Situacao;
                }
                set
                {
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
            #region Navigation Properties

            /// <summary>
            /// Reference to a related entity object. Assigning it only replaces this field and
            /// raises PropertyChanged for Grupo; CodigoGrupo is left as it was, so code that needs
            /// both in step must set each.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("Grupo")]
            public virtual global::GalreTor.Domain.Entities.Grupo Grupo
            {
                get
                {
                    return this._Grupo;
                }
                set
                {
                    // The Changing hook receives the new reference, which may be null. The old
                    // reference is still in the field at this point.
                    this.OnGrupoChanging(value);
                    this._Grupo = value;
                    this.OnGrupoChanged();
                    this.OnPropertyChanged("Grupo");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::GalreTor.Domain.Entities.Grupo _Grupo;
            partial void OnGrupoChanging(global::GalreTor.Domain.Entities.Grupo value);
            partial void OnGrupoChanged();
    
            /// <summary>
            /// Like Grupo, this reference is independent of its code: assigning Departamento does
            /// not change CodigoDepartamento, and the reverse holds too.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("Departamento")]
            public virtual global::GalreTor.Domain.Entities.Departamento Departamento
            {
                get
                {
                    return this._Departamento;
                }
                set
                {
                    this.OnDepartamentoChanging(value);
                    this._Departamento = value;
                    this.OnDepartamentoChanged();
                    this.OnPropertyChanged("Departamento");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::GalreTor.Domain.Entities.Departamento _Departamento;
            partial void OnDepartamentoChanging(global::GalreTor.Domain.Entities.Departamento value);
            partial void OnDepartamentoChanged();
    
            /// <summary>
            /// Null on a new instance even though CodigoVerbaCompra is required, since the factory
            /// sets only the code.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("VerbaCompra")]
            public virtual global::GalreTor.Domain.Entities.VerbaCompra VerbaCompra
            {
                get
                {
                    return this._VerbaCompra;
                }
                set
                {
                    this.OnVerbaCompraChanging(value);
                    this._VerbaCompra = value;
                    this.OnVerbaCompraChanged();
                    this.OnPropertyChanged("VerbaCompra");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::GalreTor.Domain.Entities.VerbaCompra _VerbaCompra;
            partial void OnVerbaCompraChanging(global::GalreTor.Domain.Entities.VerbaCompra value);
            partial void OnVerbaCompraChanged();
    
            /// <summary>
            /// Nullable by nature, like its code field CodigoClassificacao. The setter accepts null
            /// and raises PropertyChanged for it like any other value.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("Classificacao")]
            public virtual global::GalreTor.Domain.Entities.Classificacao Classificacao
            {
                get
                {
                    return this._Classificacao;
                }
                set
                {
                    this.OnClassificacaoChanging(value);
                    this._Classificacao = value;
                    this.OnClassificacaoChanged();
                    this.OnPropertyChanged("Classificacao");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::GalreTor.Domain.Entities.Classificacao _Classificacao;
            partial void OnClassificacaoChanging(global::GalreTor.Domain.Entities.Classificacao value);
            partial void OnClassificacaoChanged();
    
            /// <summary>
            /// Last of the five references. It follows the same hook-write-hook-notify order, and
            /// nothing keeps it in step with CodigoModelo.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [global::Microsoft.OData.Client.OriginalName("Modelo")]
            public virtual global::GalreTor.Domain.Entities.Modelo Modelo
            {
                get
                {
                    return this._Modelo;
                }
                set
                {
                    this.OnModeloChanging(value);
                    this._Modelo = value;
                    this.OnModeloChanged();
                    this.OnPropertyChanged("Modelo");
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private global::GalreTor.Domain.Entities.Modelo _Modelo;
            partial void OnModeloChanging(global::GalreTor.Domain.Entities.Modelo value);
            partial void OnModeloChanged();

            #endregion
            /// <summary>
            /// PropertyChanged event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Raises the PropertyChanged event.
            /// </summary>
            /// <param name="property">Name of the changed property.</param>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            protected virtual void OnPropertyChanged(string property)
            {
                // The null check skips the raise when no handler is attached, which is the case
                // for every setter call made before anyone subscribes, including those inside
                // CreateVerbaCompraGrupo. This method is protected virtual, so an override that
                // does not call it stops PropertyChanged for every property.
                if ((this.PropertyChanged != null))
                {
                    // Each call allocates a new PropertyChangedEventArgs carrying the name passed
                    // by the setter. The sender is this instance, so one handler can serve many
                    // objects and still tell them apart.
                    this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
                }
            }
        }

}
