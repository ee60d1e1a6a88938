/*
 * Declares storage operations for VersaoDePermissaoPorFuncionalidadeBO: ConsultaUltimaVersao takes
 * no arguments, ConsultaVersao looks up by id, IncluiVersao inserts, and ExcluiVersao deletes by
 * id.
 */
using Domain.Administracao;

namespace Domain.interfaces
{
    public interface IVersaoDePermissaoPorFuncionalidadeRepository
    {
        VersaoDePermissaoPorFuncionalidadeBO ConsultaUltimaVersao();

        VersaoDePermissaoPorFuncionalidadeBO ConsultaVersao(int idVersao);

        void IncluiVersao(VersaoDePermissaoPorFuncionalidadeBO versao);

        void ExcluiVersao(int idVersao);
    }
}
