using VELTADEX.Patterns;
using VELTADEX.UTL;

namespace VELTADEX.DTO.Keys.Entidades
{
  public class EntidadeKey: VELTADEXKey<int>
  {
  }
}
