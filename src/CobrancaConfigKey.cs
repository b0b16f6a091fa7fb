/*
 * Integer key type for CobrancaConfig records; it adds no members to VELTADEXKey<int>.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class CobrancaConfigKey : VELTADEXKey<int>
  {
  }
}
