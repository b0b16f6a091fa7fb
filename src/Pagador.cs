/*
 * A payer with code, name and flag-valued type. Identity is CodPagador alone, and a Pagador
 * converts implicitly to a PagadorKey.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO
{
  public class Pagador : IEquatable<Pagador>
  {
    /// <summary>
    /// Bit flags whose DatabaseValue matches each numeric value, so types combine: Proprietario |
    /// Conjuge is 9.
    /// </summary>
    [Flags]
    public enum TipoPagador
    {
      [DatabaseValue("1")]
      Proprietario = 1 << 0,
      [DatabaseValue("2")]
      Inquilino = 1 << 1,
      [DatabaseValue("4")]
      Outro = 1 << 2,
      [DatabaseValue("8")]
      Conjuge = 1 << 3,
      [DatabaseValue("16")]
      Procurador = 1 << 4,
      [DatabaseValue("512")]
      Desconhecido = 1 << 9,
    }
    public int CodPagador { get; set; }
    public string Nome { get; set; }
    public TipoPagador Tipo { get; set; }
    /// <summary>
    /// Casts the flags to and from short. All flags together are 543, well inside the range of
    /// short, and values read in are not checked.
    /// </summary>
    public short TipoAsShort
    {
      get { return (short)Tipo; }
      set { Tipo = (TipoPagador)value; }
    }


    public override string ToString()
    {
      return Nome;
    }

    /// <summary>
    /// Copies only CodPagador and Nome into a new key; a null payer gives null.
    /// </summary>
    public static implicit operator PagadorKey(Pagador p)
    {
      if (p != null)
        return new PagadorKey() { ID = p.CodPagador, Nome = p.Nome };
      else
        return null;
    }

    public bool Equals(Pagador p)
    {
      return p != null && CodPagador == p.CodPagador;
    }

    public override bool Equals(Object obj)
    {
      if (obj == null || !(obj is Pagador))
        return false;
      return Equals((Pagador)obj);
    }

    public override int GetHashCode()
    {
      return CodPagador.GetHashCode();
    }

    public Pagador Clone()
    {
      return new Pagador
      {
        CodPagador = this.CodPagador,
        Nome = this.Nome,
        Tipo = this.Tipo
      };
    }
  }
}
