using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    [OriginalName("NotaVoucherSingle")]
    public class NotaVoucherSingle : DataServiceQuerySingle<NotaVoucher>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaSingle _Nota;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VoucherSingle _Voucher;

        public NotaVoucherSingle(DataServiceContext context, string path) : base(context, path)
        {
        }

        public NotaVoucherSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable)
        {
        }

        public NotaVoucherSingle(DataServiceQuerySingle<NotaVoucher> query) : base(query)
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
        [OriginalName("Voucher")]
        public virtual VoucherSingle Voucher
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((null == _Voucher))
                {
                    _Voucher = new VoucherSingle(Context, GetPath("Voucher"));
                }
                return _Voucher;
            }
        }
    }
}
