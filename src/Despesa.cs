/*
 * An expense record with number, name, Rubrica, supplier, reference, amount and date.
 * DataPagamento stays null while no payment date is set.
 */
using System;

namespace VELTADEX.DTO
{
  public class Despesa
  {
    public int ID { get; set; }
    public int NDespesa { get; set; }
    public string Nome { get; set; }
    public string Rubrica { get; set; }
    public string Fornecedor { get; set; }
    public string Referencia { get; set; }
    public decimal Valor { get; set; }
    public DateTime Data { get; set; }
    public DateTime? DataPagamento { get; set; }

  }
}
