/*
 * Declares storage operations for VersaoDeOrcamentoAgricolaBO: two ConsultaVersao overloads, one
 * by version id and one by year id with a safra string, plus save and delete by id.
 */
using Domain.PlanejamentoAgricola;

namespace Domain.interfaces
{
    public interface IVersaoDeOrcamentoAgricolaRepository
    {
        VersaoDeOrcamentoAgricolaBO ConsultaVersao(int idVersao);

        VersaoDeOrcamentoAgricolaBO ConsultaVersao(int idAnoAgricola, string safra);

        void SalvaVersao(VersaoDeOrcamentoAgricolaBO versao);

        void ExcluiVersao(int idVersao);
    }
}
