/*
 * Flat record of a bank account: the condominium's code and name, the account and holder codes,
 * and the bank, branch and contact details. CodTipoConta and DtAbertura are the only nullable
 * value types; when unset, CodConta defaults to 0 and Principal to false.
 */
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO.MovimentosFinanceiros
{
    public class ContaBancaria
    {
        public string CodCondominio { get; set; }
        public string NomeCondominio { get; set; }
        public int CodConta { get; set; }
        public string CodTitular { get; set; }
        public string TipoTitular { get; set; }
        public int? CodTipoConta { get; set; }
        public string Nome { get; set; }
        public string NIB { get; set; }
        public string NomeBanco { get; set; }
        public bool Principal { get; set; }
        public string Conta { get; set; }
        public string Obs { get; set; }
        public string Agencia { get; set; }
        public string Gestor{ get; set; }
        public string Morada { get; set; }
        public DateTime? DtAbertura { get; set; }
        public string Telefones { get; set; }
        public string Titular { get; set; }
    }
}
