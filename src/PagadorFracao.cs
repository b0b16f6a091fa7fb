/*
 * A PagadorKey used as a fraction's owner, declaring its own Conjuge and BIConjuge.
 */
using VELTADEX.UTL;

namespace VELTADEX.DTO
{
  public class PagadorFracao : PagadorKey
  {
    public string Conjuge { get; set; }
    public string BIConjuge { get; set; }
  }
}
