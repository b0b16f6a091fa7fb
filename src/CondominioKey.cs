/*
 * String-keyed, serializable identifier for a condominium with a flag-valued Estado. Its identity
 * is the ID alone.
 */
using System;
using VELTADEX.Patterns;
using VELTADEX.UTL;

namespace VELTADEX.DTO
{
  [Serializable]
  public class CondominioKey : VELTADEXKey<string>
  {
    [Flags]
    public enum EstadoCondominio
    {
      [Description("Em Construção")]
      [DatabaseValue("1")]
      EmConstrucao = 1 << 00,
      [Description("Ativo")]
      [DatabaseValue("2")]
      Ativo = 1 << 01,
      [Description("Inativo")]
      [DatabaseValue("3")]
      Inativo = 1 << 02,
      [Description("Todos")]
      Todos = 1 << 03
    }
    public EstadoCondominio Estado { get; set; }

    /// <summary>
    /// An ID of "-1" or a blank ID counts as absent. ID "12" with Nome "X" prints "12 - X";
    /// otherwise only Nome is printed.
    /// </summary>
    public override string ToString()
    {
      if (!String.IsNullOrWhiteSpace(this.ID) && String.Compare(this.ID, "-1") != 0)
        return this.ID + " - " + this.Nome;
      else
        return this.Nome;
    }

    /// <summary>
    /// Compares ID only, so keys that differ in Nome or Estado are equal. GetHashCode below hashes
    /// the same ID to stay consistent.
    /// </summary>
    public override bool Equals(Object obj)
    {
      return (obj is CondominioKey) && ((obj as CondominioKey).ID == ID);
    }

    public override int GetHashCode()
    {
      return ID == null ? 0 : ID.GetHashCode();
    }

    public CondominioKey Clone()
    {
      return new CondominioKey
      {
        ID = this.ID,
        Nome = this.Nome,
        Estado = this.Estado
      };
    }
  }
}
