/*
 * One line of a payer's debt in a condominium, tied to a fraction, a zone and a document code,
 * with amount, dates, description and a Debito or Credito type.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO
{
  public class DividaDetalhe
  {
    /// <summary>
    /// Each member carries a one-letter Description; Debito is 0 and Credito is 1.
    /// </summary>
    public enum TipoValor
    {
      [Description("A")]
      Debito,
      [Description("C")]
      Credito
    }
    public CondominioKey Condominio { get; set; }
    public Pagador Pagador { get; set; }
    public FracaoKey Fracao { get; set; }
    public ZonaCondominioKey Zona { get; set; }
    public int CodigoDocumento { get; set; }
    public decimal Valor { get; set; }
    public DateTime DataEmissao { get; set; }
    public DateTime? DataVencimento { get; set; }
    public TipoValor Tipo { get; set; }
    public string Descricao { get; set; }
  }
}
