/*
 * String-keyed state of a contencioso process, whose Estado enum values are single characters.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;

namespace VELTADEX.DTO
{
  public class ContenciosoEstadoKey : VELTADEXKey<string>
  {
    public enum ContenciosoEstados
    {
      [Description("Entrada")]
      Entrada = 'E',
      [Description("Enviado para Julgado de Paz")]
      JP_Entrada = 'J',
      [Description("Criado acordo com Julgado de Paz")]
      JP_Ok = 'P',
      [Description("Cancelado")]
      Cancelado = 'C'
    }
    public ContenciosoEstados Estado { get; set; }
    public string EstadoAsString
    {
      get { return ((char)Estado).ToString(); }
      // Uses only the first character, so "Jx" gives JP_Entrada. A null value is ignored, an empty
      // string throws, and an unlisted character is stored unchecked.
      set { if (value != null) Estado = (ContenciosoEstados)value[0]; }
    }
  }
}
