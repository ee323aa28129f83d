/*
 * Declares the enums this domain exchanges with an OData service. Each type and member carries an
 * OriginalName attribute from the OData client library, which ties the C# name to the name used on
 * the wire. Every member has an explicit numeric value, so reordering members in the source does
 * not change what a stored or serialized number means.
 */
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// NaoInformado is 0, which is also what an unassigned field of this enum holds by default.
    /// </summary>
    [OriginalName("EnumTipoProduto")]
    public enum EnumTipoProduto 
    {
        [OriginalName("NaoInformado")]
        NaoInformado = 0,
        [OriginalName("Venda")]
        Venda = 1,
        [OriginalName("Insumo")]
        Insumo = 2,
        [OriginalName("Imobilizado")]
        Imobilizado = 3,
        [OriginalName("Brinde")]
        Brinde = 4
    }

    /// <summary>
    /// No member is declared for 0, so a default-initialized EnumAutomacao holds a value that
    /// matches none of the three names.
    /// </summary>
    [OriginalName("EnumAutomacao")]
    public enum EnumAutomacao
    {
        [OriginalName("Automatico")]
        Automatico = 1,
        [OriginalName("Online")]
        Online = 2,
        [OriginalName("Offline")]
        Offline = 3
    }

    /// <summary>
    /// Values run from 0 to 16 without gaps. A new member should take the next number rather than
    /// reuse one, or previously stored values would change meaning.
    /// </summary>
    [OriginalName("EnumMeioPagamento")]
    public enum EnumMeioPagamento
    {
        [OriginalName("NaoInformado")]
        NaoInformado = 0,
        [OriginalName("Dinheiro")]
        Dinheiro = 1,
        [OriginalName("CartaoDebito")]
        CartaoDebito = 2,
        [OriginalName("CartaoCredito")]
        CartaoCredito = 3,
        [OriginalName("ChequePre")]
        ChequePre = 4,
        [OriginalName("ChequeVista")]
        ChequeVista = 5,
        [OriginalName("Voucher")]
        Voucher = 6,
        [OriginalName("Convenio")]
        Convenio = 7,
        [OriginalName("Crediario")]
        Crediario = 8,
        [OriginalName("Tef")]
        Tef = 9,
        [OriginalName("VendaFuncionario")]
        VendaFuncionario = 10,
        [OriginalName("Fidelidade")]
        Fidelidade = 11,
        [OriginalName("CreditoTroca")]
        CreditoTroca = 12,
        [OriginalName("Devolucao")]
        Devolucao = 13,
        [OriginalName("Boleto")]
        Boleto = 14,
        [OriginalName("Pix")]
        Pix = 15,
        [OriginalName("ValeCompra")]
        ValeCompra = 16
    }

    [OriginalName("EnumPedidoAgendamentoSituacao")]
    public enum EnumPedidoAgendamentoSituacao
    {
        [OriginalName("NaoAgendado")]
        NaoAgendado = 0,
        [OriginalName("PreAgendado")]
        PreAgendado = 1,
        [OriginalName("Agendado")]
        Agendado = 2
    }

    [OriginalName("EnumSituacaoDDA")]
    public enum EnumSituacaoDDA
    {
        [OriginalName("Manual")]
        Manual = 0,
        [OriginalName("Importado")]
        Importado = 1,
        [OriginalName("Relacionado")]
        Relacionado = 2
    }

    /// <summary>
    /// Digits inside a member name are not its value. For example, Consulta309 is 2 and
    /// Consulta1042 is 18, so code must compare members and not parse their names.
    /// </summary>
    [OriginalName("EnumSpcTipoOperacao")]
    public enum EnumSpcTipoOperacao
    {
        [OriginalName("Indefinida")]
        Indefinida = 0,
        [OriginalName("Erro")]
        Erro = 1,
        [OriginalName("Consulta309")]
        Consulta309 = 2,
        [OriginalName("Inclusao")]
        Inclusao = 3,
        [OriginalName("Exclusao")]
        Exclusao = 4,
        [OriginalName("ExclusaoComandado")]
        ExclusaoComandado = 5,
        [OriginalName("Exclusao5Anos")]
        Exclusao5Anos = 6,
        [OriginalName("ConsultaMeuCrediario")]
        ConsultaMeuCrediario = 7,
        [OriginalName("ConsultaSimples")]
        ConsultaSimples = 8,
        [OriginalName("ConsultaMix")]
        ConsultaMix = 9,
        [OriginalName("ConsultaMixPlus")]
        ConsultaMixPlus = 10,
        [OriginalName("ConsultaPlusScore")]
        ConsultaPlusScore = 11,
        [OriginalName("ConsultaSimplesScore")]
        ConsultaSimplesScore = 12,
        [OriginalName("Consulta632")]
        Consulta632 = 13,
        [OriginalName("Consulta633")]
        Consulta633 = 14,
        [OriginalName("Consulta310")]
        Consulta310 = 15,
        [OriginalName("Consulta889")]
        Consulta889 = 16,
        [OriginalName("SCPCPoa")]
        SCPCPoa = 17,
        [OriginalName("Consulta1042")]
        Consulta1042 = 18
    }
}
