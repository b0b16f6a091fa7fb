/*
 * Integer key type for receipts; it adds no members to its base.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class ReciboKey : VELTADEXKey<int>
  {
  }
}
