/*
 * Key for a payment method whose identifier is an enum backed by single-character codes. It
 * displays as the method's description followed by its name.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO.Keys.Entidades
{
    [Descriptions("Forma de pagamento", "Formas de pagamento")]
    public class FormaPagamentoKey : VELTADEXKey<FormaPagamentoKey.TiposPagamento>
    {
        /// <summary>
        /// Each member's value is its character code, so a stored 'M' casts back to Multibanco.
        /// </summary>
        public enum TiposPagamento
        {
            [Description("Transferência Bancária")]
            IBAN = 'I',
            [Description("Numerário")]
            Numerario ='N',
            [Description("Cheque")]
            Cheque ='C',
            [Description("Multibanco")]
            Multibanco ='M'
        }

        public override string ToString()
        {
            return String.Format("{0}: {1}", this.ID.GetDescription(), this.Nome);
        }
    }
}
