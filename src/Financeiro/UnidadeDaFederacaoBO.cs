/*
 * Holds a Sigla and a Nome whose setters store a new value and call OnPropertyChanged only when it
 * differs by ordinal comparison.
 */
using System;
using Domain.Interfaces.Entity;
using Domain.Services;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region Atributos
        #region Sigla

        string sigla;
        public string Sigla
        {
            get
            {
                return sigla;
            }
            set
            {
                // Ordinal comparison counts a case change as a change, so "sp" to "SP" notifies;
                // the same value, or null over null, returns without a notification.
                if(string.Equals(sigla, value, StringComparison.Ordinal))
                    return;
                sigla = value;
                OnPropertyChanged(nameof(Sigla));
            }
        }

        #endregion

        #region Nome

        string nome;
        public string Nome
        {
            get
            {
                return nome;
            }
            set
            {
                // Same guard as Sigla, so repeated assignments raise nothing.
                if(string.Equals(nome, value, StringComparison.Ordinal))
                    return;
                nome = value;
                OnPropertyChanged(nameof(Nome));
            }
        }

        #endregion
        #endregion
    }
}
