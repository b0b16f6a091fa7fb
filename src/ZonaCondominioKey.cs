/*
 * Integer key for a zone of a condominium, with no added members.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class ZonaCondominioKey : VELTADEXKey<int>
  {
  }
}
