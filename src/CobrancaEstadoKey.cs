/*
 * Integer key for a CobrancaEstado, adding only a Descricao text.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class CobrancaEstadoKey : VELTADEXKey<int>
  {
    public string Descricao { get; set; }
  }
}
