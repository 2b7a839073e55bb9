namespace Domain.ContabilidadeGerencial
{
    /// <summary>
    /// The property names that CfopBO's setters hand to kr.
    /// </summary>
    static class iv
    {
        public const string Nome = nameof(CfopBO.Nome);
        public const string ForaDoEstado = nameof(CfopBO.ForaDoEstado);
        public const string UtilizavelEmNFSe = nameof(CfopBO.UtilizavelEmNFSe);
        public const string UtilizavelEmCTe = nameof(CfopBO.UtilizavelEmCTe);
        public const string CreditoIcms = nameof(CfopBO.CreditoIcms);
        public const string CreditoIcmsST = nameof(CfopBO.CreditoIcmsST);
        public const string CreditoIpi = nameof(CfopBO.CreditoIpi);
        public const string Natureza = nameof(CfopBO.Natureza);
    }
}
