using GalreTor.Domain.Entities;
using Microsoft.OData.Client;
using System;

namespace GalreTor.Domain.Entities
{
	/// <summary>
	/// Representa uma consulta a entidade 'Fidelidade', enquanto uma entrada unica como um 'Single'.
	/// </summary>
	[OriginalName("FidelidadeSingle")]
	public class FidelidadeSingle : DataServiceQuerySingle<Fidelidade>
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DataServiceQuery<FidelidadeMeioPagamento> _FidelidadeMeioPagamento;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private MeioPagamentoSingle _MeioPagamento;

		/// <summary>
		/// Initialize a new FidelidadeSingle object.
		/// </summary>
		public FidelidadeSingle(DataServiceContext context, string path)
			: base(context, path) { }

		/// <summary>
		/// Initialize a new FidelidadeSingle object.
		/// </summary>
		public FidelidadeSingle(DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) { }

		/// <summary>
		/// Initialize a new FidelidadeSingle object.
		/// </summary>
		public FidelidadeSingle(DataServiceQuerySingle<Fidelidade> query)
			: base(query) { }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("FidelidadeMeioPagamento")]
		public virtual DataServiceQuery<FidelidadeMeioPagamento> FidelidadeMeioPagamento
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._FidelidadeMeioPagamento == null))
				{
					this._FidelidadeMeioPagamento = this.Context.CreateQuery<FidelidadeMeioPagamento>(GetPath("FidelidadeMeioPagamento"));
				}
				return this._FidelidadeMeioPagamento;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("MeioPagamento")]
		public virtual MeioPagamentoSingle MeioPagamento
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._MeioPagamento == null))
				{
					this._MeioPagamento = new MeioPagamentoSingle(this.Context, GetPath("MeioPagamento"));
				}
				return this._MeioPagamento;
			}
		}
	}

	/// <summary>
	/// Representa uma consulta a entidade 'FidelidadeHistorico', enquanto uma entrada unica como um 'Single'.
	/// </summary>
	[OriginalName("FidelidadeHistoricoSingle")]
	public class FidelidadeHistoricoSingle : DataServiceQuerySingle<FidelidadeHistorico>
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private LancamentoSingle _Lancamento;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private PessoaSingle _Pessoa;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private TipoHistoricoFidelidadeSingle _TipoHistorico;

		/// <summary>
		/// Initialize a new FidelidadeHistoricoSingle object.
		/// </summary>
		public FidelidadeHistoricoSingle(DataServiceContext context, string path)
			: base(context, path) { }

		/// <summary>
		/// Initialize a new FidelidadeHistoricoSingle object.
		/// </summary>
		public FidelidadeHistoricoSingle(DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) { }

		/// <summary>
		/// Initialize a new FidelidadeHistoricoSingle object.
		/// </summary>
		public FidelidadeHistoricoSingle(DataServiceQuerySingle<FidelidadeHistorico> query)
			: base(query) { }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Lancamento")]
		public virtual LancamentoSingle Lancamento
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Lancamento == null))
				{
					this._Lancamento = new LancamentoSingle(this.Context, GetPath("Lancamento"));
				}
				return this._Lancamento;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Pessoa")]
		public virtual PessoaSingle Pessoa
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Pessoa == null))
				{
					this._Pessoa = new PessoaSingle(this.Context, GetPath("Pessoa"));
				}
				return this._Pessoa;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("TipoHistorico")]
		public virtual TipoHistoricoFidelidadeSingle TipoHistorico
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._TipoHistorico == null))
				{
					this._TipoHistorico = new TipoHistoricoFidelidadeSingle(this.Context, GetPath("TipoHistorico"));
				}
				return this._TipoHistorico;
			}
		}
	}
}
