/*
 * A credit entry for one payer in a condominium: fraction and zone, number, description, amount
 * and date, as plain settable properties.
 */
using System;

namespace VELTADEX.DTO
{
  public class Credito
  {
    public int CodCredito { get; set; }
    public string CodCondominio { get; set; }
    public int CodPagador { get; set; }
    public string Descricao { get; set; }
    public string ZonaFracao { get; set; }
    public int NumCredito { get; set; }
    public string NomeFracao { get; set; }
    public string CodFracao { get; set; }
    public decimal Valor { get; set; }
    public DateTime Data { get; set; }
  }
}
