using System;

namespace Domain.ContabilidadeGerencial
{
    /// <summary>
    /// One CFOP record; every property setter returns early when the value is unchanged, so OnPropertyChanged is
    /// called only on a real change and repeated assignment raises no notice.
    /// </summary>
    public class CfopBO : BasicBO
    {
        string nome;
        public string Nome
        {
            get { return this.nome; }
            set
            {
                // Ordinal comparison makes a case-only or culture-equivalent difference count as a
                // change; null equals null, so assigning null twice is a no-op.
                if (String.Equals(this.nome, value, StringComparison.Ordinal))
                    return;
                // The field is written before OnPropertyChanged runs, so anything reacting to the notice reads
                // the new value.
                this.nome = value;
                // nameof(Nome) identifies which field changed; each setter passes its own member, so
                // keep them paired when adding fields.
                this.OnPropertyChanged(nameof(Nome));
            }
        }

        bool foraDoEstado;
        /// <summary>
        /// Diferenciador entre CFOP sendo operado fora do estado da empresa. 
        /// Ex: 5102 é venda no estado, 6102 é venda fora do estado.
        /// </summary>
        public bool ForaDoEstado
        {
            get { return this.foraDoEstado; }
            set
            {
                if (this.foraDoEstado == value)
                    return;
                this.foraDoEstado = value;
                this.OnPropertyChanged(nameof(ForaDoEstado));
            }
        }

        bool utilizavelEmNFSe;
        public bool UtilizavelEmNFSe
        {
            get { return this.utilizavelEmNFSe; }
            set
            {
                if (this.utilizavelEmNFSe == value)
                    return;
                this.utilizavelEmNFSe = value;
                this.OnPropertyChanged(nameof(UtilizavelEmNFSe));
            }
        }

        bool utilizavelEmCTe;
        public bool UtilizavelEmCTe
        {
            get { return this.utilizavelEmCTe; }
            set
            {
                if (this.utilizavelEmCTe == value)
                    return;
                this.utilizavelEmCTe = value;
                this.OnPropertyChanged(nameof(UtilizavelEmCTe));
            }
        }

        bool creditoIcms;
        public bool CreditoIcms
        {
            get { return this.creditoIcms; }
            set
            {
                if (this.creditoIcms == value)
                    return;
                this.creditoIcms = value;
                this.OnPropertyChanged(nameof(CreditoIcms));
            }
        }

        bool creditoIcmsST;
        public bool CreditoIcmsST
        {
            get { return this.creditoIcmsST; }
            set
            {
                if (this.creditoIcmsST == value)
                    return;
                this.creditoIcmsST = value;
                this.OnPropertyChanged(nameof(CreditoIcmsST));
            }
        }

        bool creditoIpi;
        public bool CreditoIpi
        {
            get { return this.creditoIpi; }
            set
            {
                if (this.creditoIpi == value)
                    return;
                this.creditoIpi = value;
                this.OnPropertyChanged(nameof(CreditoIpi));
            }
        }

        string natureza;
        public string Natureza
        {
            get { return this.natureza; }
            set
            {
                // Same ordinal rule as Nome: "Venda" and "venda" differ and raise a notice.
                if (String.Equals(this.natureza, value, StringComparison.Ordinal))
                    return;
                this.natureza = value;
                this.OnPropertyChanged(nameof(Natureza));
            }
        }

        /// <summary>
        /// All flags start false and both strings null until set.
        /// </summary>
        public CfopBO() : base() { }
    }
}
