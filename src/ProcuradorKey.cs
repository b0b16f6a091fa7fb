/*
 * Integer key for a procurador that prints as its Nome alone.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class ProcuradorKey : VELTADEXKey<int>
  {
    public override string ToString()
    {
      return Nome;
    }
  }
}
