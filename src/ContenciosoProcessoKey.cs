/*
 * Integer key for a contencioso process tied to a condominium, a payer and a start date.
 */
using System;
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class ContenciosoProcessoKey : VELTADEXKey<int>
  {
    public CondominioKey Condominio { get; set; }
    public PagadorKey Pagador { get; set; }
    public DateTime DataInicio { get; set; }
    /// <summary>
    /// Read-only. With Pagador.ID 7, Condominio.ID "12" and ID 3 it starts "7.12.3 - ". Pagador and
    /// Condominio must be non-null here and in ToString.
    /// </summary>
    public override string Nome
    {
      get { return string.Format("{0}.{1}.{2} - {3} {4}", Pagador.ID, Condominio.ID, ID, DataInicio, Pagador.Nome); }
    }
    public override string ToString()
    {
      return string.Format("{0}.{1}.{2}", Pagador.ID, Condominio.ID, ID);
    }
  }
}
