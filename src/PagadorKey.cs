/*
 * Integer payer key with Conjuge and BIConjuge fields.
 */
using System;
using VELTADEX.Patterns;
using VELTADEX.UTL;

namespace VELTADEX.DTO
{
  public class PagadorKey : VELTADEXKey<int>, IEquatable<PagadorKey>
  {

    public string Conjuge { get; set; }
    public string BIConjuge { get; set; }

    public PagadorKey Clone()
    {
      return new PagadorKey
      {
        ID = this.ID,
        Nome = this.Nome,
        Tag = this.Tag,
        Conjuge = this.Conjuge,
        BIConjuge = this.BIConjuge,
      };
    }

    /// <summary>
    /// Matches on ID only, while Clone above copies all five properties into a new key.
    /// </summary>
    public bool Equals(PagadorKey other)
    {
      return other != null && ID == other.ID;
    }
  }
}
