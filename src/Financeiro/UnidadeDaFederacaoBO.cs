using System;
using Domain.Interfaces.Entity;
using Domain.Services;

namespace Domain.Financeiro
{
    /// <summary>
    /// Holds a state's abbreviation and full name.
    /// </summary>
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region Atributos
        #region Sigla

        string fum;
        public string Sigla
        {
            get
            {
                return (string)fum;
            }
            set
            {
                UnidadeDaFederacaoBO _this = this;
                // Ordinal comparison means a value differing only in letter case still counts as a
                // change and raises the notification; assigning an equal string, or null over
                // null, returns early and raises nothing.
                if(string.Equals( fum, value, StringComparison.Ordinal))
                    return;
                // The field is stored before notifying, so listeners reading Sigla see the new
                // value.
                fum = value;
                _this.OnPropertyChanged(nameof(Sigla));
            }
        }

        #endregion

        #region Nome

        string fun;
        public string Nome
        {
            get
            {
                return (string)fun;
            }
            set
            {
                UnidadeDaFederacaoBO _this = this;
                if(string.Equals( fun, value, StringComparison.Ordinal))
                    return;
                fun = value;
                _this.OnPropertyChanged(nameof(Nome));
            }
        }

        #endregion
        #endregion
    }
}
