using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    [OriginalName("NotaTransporteSingle")]
    public class NotaTransporteSingle : DataServiceQuerySingle<NotaTransporte>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaSingle _Nota;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Transportadora;

        public NotaTransporteSingle(DataServiceContext context, string path) : base(context, path)
        {
        }

        public NotaTransporteSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable)
        {
        }

        public NotaTransporteSingle(DataServiceQuerySingle<NotaTransporte> query) : base(query)
        {
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Nota")]
        public virtual NotaSingle Nota
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((null == _Nota))
                {
                    _Nota = new NotaSingle(Context, GetPath("Nota"));
                }
                return _Nota;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Transportadora")]
        public virtual PessoaSingle Transportadora
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((null == _Transportadora))
                {
                    _Transportadora = new PessoaSingle(Context, GetPath("Transportadora"));
                }
                return _Transportadora;
            }
        }
    }
}
