/*
 * String key for a fraction whose text form depends on which parts are set.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class FracaoKey : VELTADEXKey<string>
  {
    /// <summary>
    /// ID "A", Nome "Loja" and Tag "t" give "[A] - Loja - t". Without a Tag the result is "[A]
    /// Loja", and a blank ID gives Nome alone.
    /// </summary>
    public override string ToString()
    {
      if (!string.IsNullOrWhiteSpace(ID))
      {
        if (!string.IsNullOrWhiteSpace(Tag))
        {
          return string.Format("[{0}] - {1} - {2}",ID, Nome, Tag);
        }
        else
        {
          return string.Format("[{0}] {1}", ID, Nome);
        }
      }
      else
      {
        return Nome;
      }
    }
  }
}
