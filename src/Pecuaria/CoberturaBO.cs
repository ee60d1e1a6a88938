/*
 * Holds the fields of a CoberturaBO record: animal id, date, bull name and an optional
 * weighing/vaccination id. Each setter returns early when the new value equals the stored one;
 * otherwise it stores the value and passes that property's PropertysCoberturaBO member to the
 * inherited OnModification.
 */
using System;
using Infra.Uteis.ClassesBase.SQLite;
using Infra.Uteis.TiposModificador;

namespace Domain.Pecuaria
{
     public class CoberturaBO : BasicBO
    {
            private int _idAnimal;
            public int IdAnimal
            {
                get { return _idAnimal; }
                set 
                {
                    // Assigning the current id again stores nothing and reports no modification.
                    if (_idAnimal == value) return;
                    _idAnimal = value;
                    OnModification(PropertysCoberturaBO.IdAnimal);
                }
            }

            private DateTime _dataDaCobertura;
            public DateTime DataDaCobertura
            {
                get { return _dataDaCobertura; }
                set 
                {
                    // DateTime.Equals compares ticks only, so a value differing just in Kind
                    // counts as unchanged.
                    if (DateTime.Equals(_dataDaCobertura, value)) return;
                    _dataDaCobertura = value;
                    OnModification(PropertysCoberturaBO.DataDaCobertura);
                }
            }

            private string _nomeDoTouro;
            public string NomeDoTouro
            {
                get { return _nomeDoTouro; }
                set 
                {
                    // Ordinal comparison treats a case change as a modification, and null versus
                    // empty string also counts as different.
                    if (string.Equals(_nomeDoTouro, value, StringComparison.Ordinal)) return;
                    _nomeDoTouro = value;
                    OnModification(PropertysCoberturaBO.NomeDoTouro);
                }
            }

            private int? _idPesagemVacinacao;
            public int? IdPesagemVacinacao
            {
                get 
                {
                    return _idPesagemVacinacao;
                }

                set 
                {
                    // Two nulls compare equal, but clearing a set id (value to null) reports a
                    // modification.
                    if (Nullable.Equals(_idPesagemVacinacao, value))
                        return;
                    
                    _idPesagemVacinacao = value;
                    OnModification(PropertysCoberturaBO.IdPesagemVacinacao);
                }
            }
    }
}
