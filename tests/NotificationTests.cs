/*
 * Checks that CfopBO and UnidadeDaFederacaoBO raise PropertyChanged once per assignment that
 * changes a value, in order, and never for reassigning the same value. Each test compares the full
 * ordered list of what handlers recorded.
 */
using System.Collections.Generic;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
    public class NotificationTests
    {
        /// <summary>
        /// The returned list fills as notices arrive, so callers assert on it after their
        /// assignments.
        /// </summary>
        static List<string> Listen(BasicBO bo)
        {
            var names = new List<string>();
            bo.PropertyChanged += (s, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void CfopRaisesOneNoticePerRealChange()
        {
            var cfop = new CfopBO();
            var names = Listen(cfop);
            cfop.Nome = "Venda";
            cfop.ForaDoEstado = true;
            cfop.UtilizavelEmNFSe = true;
            cfop.UtilizavelEmCTe = true;
            cfop.CreditoIcms = true;
            cfop.CreditoIcmsST = true;
            cfop.CreditoIpi = true;
            cfop.Natureza = "Saida";
            // Both reassign held values, so eight names are expected.
            cfop.Nome = "Venda";
            cfop.CreditoIpi = true;
            Assert.Equal(new[] { "Nome", "ForaDoEstado", "UtilizavelEmNFSe", "UtilizavelEmCTe",
                "CreditoIcms", "CreditoIcmsST", "CreditoIpi", "Natureza" }, names);
        }

        [Fact]
        public void UnidadeDaFederacaoRaisesOneNoticePerRealChange()
        {
            var uf = new UnidadeDaFederacaoBO();
            var names = Listen(uf);
            uf.Sigla = "SP";
            uf.Nome = "São Paulo";
            uf.Sigla = "SP";
            Assert.Equal(new[] { "Sigla", "Nome" }, names);
        }

        [Fact]
        public void StringsCompareOrdinallyAndListenerReadsNewValue()
        {
            var cfop = new CfopBO();
            var uf = new UnidadeDaFederacaoBO();
            var seen = new List<string>();
            // Reads the property in the handler, so the new value must be stored before the notice
            // fires.
            cfop.PropertyChanged += (s, e) => seen.Add(cfop.Natureza);
            uf.PropertyChanged += (s, e) => seen.Add(uf.Sigla);
            // Nothing is expected from these, so null on a fresh object counts as no change.
            cfop.Natureza = null;
            uf.Sigla = null;
            cfop.Natureza = "Venda";
            // Differs only in case, so ordinal comparison expects a second notice.
            cfop.Natureza = "venda";
            uf.Sigla = "sp";
            uf.Sigla = "SP";
            Assert.Equal(new[] { "Venda", "venda", "sp", "SP" }, seen);
        }
    }
}
