using Microsoft.OData.Client;
using System;
using System.CodeDom.Compiler;

namespace GalreTor.Domain.Entities
{
    [OriginalName("CobrancaFaseAssessoriaSingle")]
    public class CobrancaFaseAssessoriaSingle : DataServiceQuerySingle<CobrancaFaseAssessoria>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CobrancaFaseSingle _Fase;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CobrancaAssessoriaSingle _Assessoria;

        public CobrancaFaseAssessoriaSingle(DataServiceContext context, string path) : base(context, path) 
        {
        }

        public CobrancaFaseAssessoriaSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) 
        {
        }

        public CobrancaFaseAssessoriaSingle(DataServiceQuerySingle<CobrancaFaseAssessoria> query) : base(query) 
        {
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Fase")]
        public virtual CobrancaFaseSingle Fase
		{
			get
			{
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Fase == null))
                {
                    this._Fase = new CobrancaFaseSingle(Context, GetPath("Fase"));
                }
                return this._Fase;
			}
		}

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Assessoria")]
        public virtual CobrancaAssessoriaSingle Assessoria
		{
			get
			{
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Assessoria == null))
                {
                    this._Assessoria = new CobrancaAssessoriaSingle(Context, GetPath("Assessoria"));
                }
                return this._Assessoria;
			}
		}
    }
}
