/*
 * When passed to BasicBO.OnModification, each member name becomes the reported property name.
 */
namespace Infra.Uteis.TiposModificador
{
    public enum PropertysCoberturaBO
    {
        IdAnimal,
        DataDaCobertura,
        NomeDoTouro,
        IdPesagemVacinacao
    }
}
