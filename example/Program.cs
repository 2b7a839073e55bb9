/*
 * Attaches console listeners to a CfopBO and a UnidadeDaFederacaoBO, then assigns properties in
 * turn so each raised notice prints one line naming the changed property.
 */
using System;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

var cfop = new CfopBO();
cfop.PropertyChanged += (s, e) => Console.WriteLine("CfopBO: " + e.PropertyName + " changed");
cfop.Nome = "Venda de mercadoria";
cfop.ForaDoEstado = true;
cfop.ForaDoEstado = true; // a repeat: no notice

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += (s, e) => Console.WriteLine("UnidadeDaFederacaoBO: " + e.PropertyName + " changed");
uf.Sigla = "SP";
uf.Nome = "São Paulo";
uf.Sigla = "SP"; // a repeat: no notice
