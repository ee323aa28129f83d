/*
 * Lists person roles as bit flags, so one value can hold several roles. Each named role is a
 * distinct power of two from 1 to 32; for example, Cliente | Vendedor gives 1 + 8 = 9.
 */
namespace GalreTor.Domain.Entities
{
    using System;

    [System.Flags]
    [Microsoft.OData.Client.OriginalNameAttribute("EnumTiposPessoa")]
    public enum EnumTiposPessoa
    {
        /// <summary>
        /// Indefinido, 0, means no role at all. HasFlag(Indefinido) is true for every value, so
        /// test for it with == instead.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinido")]
        Indefinido = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Cliente")]
        Cliente = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Fornecedor")]
        Fornecedor = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Colaborador")]
        Colaborador = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("Vendedor")]
        Vendedor = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("Representante")]
        Representante = 16,
        [Microsoft.OData.Client.OriginalNameAttribute("Captador")]
        Captador = 32,
    }
}
