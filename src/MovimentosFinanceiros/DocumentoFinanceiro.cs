/*
 * Describes how a payment was made: a document number, a bank account key and a payment type coded
 * as one character.
 */
using VELTADEX.DTO.Keys.MovimentosFinanceiros;
using VELTADEX.UTL;

namespace VELTADEX.DTO.MovimentosFinanceiros
{
    public class DocumentoFinanceiro
    {
        /// <summary>
        /// Each member's value is its character code. These codes differ from
        /// FormaPagamentoKey.TiposPagamento, where Numerario is 'N' rather than 'D', so the two
        /// enums do not cast into each other.
        /// </summary>
        public enum TipoDocumento
        {
            [Description("Cheque")]
            Cheque = 'C',
            [Description("Numerário")]
            Numerario = 'D',
            [Description("Transferência Bancária")]
            TransferenciaBancaria = 'T',
            [Description("Multibanco")]
            Multibanco = 'L',
            [Description("Débito Direto")]
            DebitoDireto = 'S',
            [Description("Balcão CTT")]
            CTT = 'B',
            [Description("Em mão na Sollatia")]
            Outro = 'O'
        }

        public string NDocumento { get; set; }
        public ContaBancariaKey ContaBancaria { get; set; }
        public TipoDocumento Tipo { get; set; }

        internal string TipoAsString
        {
            get
            {
                return Tipo.AsString();
            }
            set
            {
                // Reads only the first character, so "T" and "TX" both give TransferenciaBancaria.
                Tipo = (TipoDocumento)value[0];
            }
        }
    }

}
