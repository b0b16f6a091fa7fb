using VELTADEX.Patterns;
using VELTADEX.UTL;

namespace VELTADEX.DTO.Keys.Entidades
{
  public partial class EntidadeKey: VELTADEXKey<int>
  {
  }
}
