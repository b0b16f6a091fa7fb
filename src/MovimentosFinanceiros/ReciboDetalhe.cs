/*
 * Holds one receipt line: a receipt code, a document number, an amount, a description, and a type
 * of notice or credit coded as one character.
 */
using VELTADEX.UTL;

namespace VELTADEX.DTO.MovimentosFinanceiros
{
    public class ReciboDetalhe
    {
        public enum TipoReciboDetalhe
        {
            [Description("Aviso")]
            Aviso = 'A',
            [Description("Crédito")]
            Credito = 'C'
        }

        public int CodRecibo { get; set; }
        public int NDocumento { get; set; }
        public decimal Valor { get; set; }
        public string Descricao { get; set; }
        public TipoReciboDetalhe Tipo { get; set; }

        internal string TipoAsString
        {
            get
            {
                return Tipo.AsString();
            }
            set
            {
                // Uses only the first character, so "C" gives Credito. Any letter other than 'A'
                // or 'C' produces an undefined enum value.
                Tipo = (TipoReciboDetalhe)value[0];
            }
        }
    }

}
