using Microsoft.OData.Client;
using System;
using System.CodeDom.Compiler;

namespace GalreTor.Domain.Entities
{
    [OriginalName("CobrancaFaseSingle")]
    public class CobrancaFaseSingle : DataServiceQuerySingle<CobrancaFase>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<CobrancaFaseAssessoria> _FaseAssessoria;

        public CobrancaFaseSingle(DataServiceContext context, string path) : base(context, path) 
        {
        }

        public CobrancaFaseSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) 
        {
        }

        public CobrancaFaseSingle(DataServiceQuerySingle<CobrancaFase> query) : base(query) 
        {
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FaseAssessoria")]
        public virtual DataServiceQuery<CobrancaFaseAssessoria> FaseAssessoria
		{
			get
			{
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._FaseAssessoria == null))
                {
                    this._FaseAssessoria = this.Context.CreateQuery<CobrancaFaseAssessoria>(GetPath("FaseAssessoria"));
                }
                return this._FaseAssessoria;
			}
		}
    }
}
