/*
 * Receipt record holding its codes, the condominium, the payer, the date, a decimal amount and the
 * payment document details.
 */
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO.MovimentosFinanceiros
{
    public class Recibo
    {
        public int CodRecibo { get; set; }
        public int NRecibo { get; set; }
        public CondominioKey Condominio { get; set; }
        public PagadorKey Pagador { get; set; }
        public DateTime Data { get; set; }
        public DocumentoFinanceiro DadosPagamento { get; set; }
        public decimal Valor { get; set; }
    }

}
