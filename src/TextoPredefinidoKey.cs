/*
 * Integer key for a TextoPredefinido, with no added members.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class TextoPredefinidoKey : VELTADEXKey<int>
  {
  }
}
