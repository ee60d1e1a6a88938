/*
 * Permission version business object with only BasicBO's change-notification plumbing.
 */
using Infra.Uteis.ClassesBase.SQLite;

namespace Domain.Administracao
{
    public class VersaoDePermissaoPorFuncionalidadeBO : BasicBO
    {
    }
}
