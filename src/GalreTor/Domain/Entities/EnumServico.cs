/*
 * Names the services the domain refers to, one member each. Indefinida is 0 and stands for an
 * unset value.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumServico")]
    public enum EnumServico
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        /// <summary>
        /// The BigData members fill 1 through 5 as one block. The two FaceMatch members are 6 and
        /// 9, so no single range test selects just those two.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BigDataDadosBasicos")]
        BigDataDadosBasicos = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("BigDataEndereco")]
        BigDataEndereco = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("BigDataTelefones")]
        BigDataTelefones = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("BigDataOcr")]
        BigDataOcr = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("BigDataQuestionario")]
        BigDataQuestionario = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("FaceMatchLocal")]
        FaceMatchLocal = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("SeguroPrestamistaGarbetro")]
        SeguroPrestamistaGarbetro = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("AmazonOCR")]
        AmazonOCR = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("FaceMatchCNH")]
        FaceMatchCNH = 9,
        /// <summary>
        /// AcertPix is the highest value, 10. Any larger number cast to this enum has no name, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AcertPix")]
        AcertPix = 10,
    }
}
