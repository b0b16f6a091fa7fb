/*
 * One debt of a Pagador in a condominium, with amount, issue date and optional due date.
 */
using System;

namespace VELTADEX.DTO
{
  public class Divida
  {
    public CondominioKey Condominio { get; set; }
    public Pagador Pagador { get; set; }
    public decimal Valor { get; set; }
    public DateTime DataEmissao { get; set; }
    public DateTime? DataVencimento { get; set; }
  }
}
