/*
 * Checks that two business objects raise PropertyChanged only when a value actually changes. Each
 * test records the notified names, then assigns the same values twice.
 */
using System;
using System.Collections.Generic;
using Domain.Financeiro;
using Domain.Pecuaria;
using Xunit;

namespace Domain.Tests
{
    public class NotificacaoDeAlteracaoTests
    {
        [Fact]
        public void UnidadeDaFederacaoInformaSoAsPropriedadesAlteradas()
        {
            var unidade = new UnidadeDaFederacaoBO();
            var nomes = new List<string>();
            // Records the names in the order the events arrive.
            unidade.PropertyChanged += (s, e) => nomes.Add(e.PropertyName);

            // The second pass repeats identical values, so it should raise no events.
            for (int i = 0; i < 2; i++)
            {
                unidade.Sigla = "MT";
                unidade.Nome = "Mato Grosso";
            }

            // One entry per property, in assignment order; a setter that notified on equal values
            // would make four entries.
            Assert.Equal(new[] { "Sigla", "Nome" }, nomes);
        }

        [Fact]
        public void CoberturaInformaSoAsPropriedadesAlteradas()
        {
            var cobertura = new CoberturaBO();
            var nomes = new List<string>();
            cobertura.PropertyChanged += (s, e) => nomes.Add(e.PropertyName);

            for (int i = 0; i < 2; i++)
            {
                cobertura.IdAnimal = 7;
                cobertura.DataDaCobertura = new DateTime(2026, 3, 1);
                cobertura.NomeDoTouro = "Brutus";
                cobertura.IdPesagemVacinacao = 3;
            }

            // These expected names equal the PropertysCoberturaBO member names.
            Assert.Equal(new[] { "IdAnimal", "DataDaCobertura", "NomeDoTouro", "IdPesagemVacinacao" }, nomes);
        }
    }
}
