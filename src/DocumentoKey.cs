/*
 * Integer key for a document plus its type, where the type is a sealed class with fixed static
 * instances rather than an enum. Each named instance holds a distinct single-bit Value (0 for
 * NaoEspecificado). Types can be combined with | and & into new unnamed instances, mapped back
 * from an int with an explicit cast, and ordered by Value.
 */
using System;
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class DocumentoKey : VELTADEXKey<int>
  {

    public TipoDocumento Tipo { get; set; }

    /// <summary>
    /// The constructor is private, so only the static fields and the operators create instances.
    /// There is no Equals override, so equality is by reference: a combined instance never equals a
    /// static field even when the Values match.
    /// </summary>
    public sealed class TipoDocumento : IComparable
    {

      public int Value { get; private set; }
      public string Name { get; private set; }
      public string Description { get; private set; }

      private TipoDocumento(int value, string name, string description)
      {
        Value = value;
        Name = name;
        Description = description;
      }

      public static readonly TipoDocumento NaoEspecificado = new TipoDocumento(0, "NaoEspecificado", "---");
      public static readonly TipoDocumento Convocatoria = new TipoDocumento(1 << 0, "Convocatoria", "Convocatória");
      public static readonly TipoDocumento Ausencias = new TipoDocumento(1 << 1, "Ausencias", "Relatório de Ausências");
      public static readonly TipoDocumento RegistoColetivo = new TipoDocumento(1 << 2, "RegistoColetivo", "Registo Coletivo");
      public static readonly TipoDocumento Procuracao = new TipoDocumento(1 << 3, "Procuracao", "Procuração");
      public static readonly TipoDocumento AvisoRecepcao = new TipoDocumento(1 << 4, "AvisoRecepcao", "Aviso de Recepção");
      public static readonly TipoDocumento Circular = new TipoDocumento(1 << 5, "Circular", "Circular");
      public static readonly TipoDocumento TalaoAceitacao = new TipoDocumento(1 << 6, "TalaoAceitacao", "Registo CTT");
      public static readonly TipoDocumento Aviso = new TipoDocumento(1 << 7, "Aviso", "Aviso");
      public static readonly TipoDocumento Recibo = new TipoDocumento(1 << 8, "Recibo", "Recibo");
      public static readonly TipoDocumento Credito = new TipoDocumento(1 << 9, "Credito", "Crédito");
      public static readonly TipoDocumento AnaliseExercicio = new TipoDocumento(1 << 10, "AnaliseExercicio", "Análise de Exercício");
      public static readonly TipoDocumento RelatorioCobrancas = new TipoDocumento(1 << 11, "RelatorioCobrancas", "Relatório de Cobranças");
      public static readonly TipoDocumento SegurosExpirados = new TipoDocumento(1 << 12, "SegurosExpirados", "Seguros Expirados");
      public static readonly TipoDocumento IdentificacaoCondominos = new TipoDocumento(1 << 13, "IdentificacaoCondominos", "Identificacao Condominos");
      public static readonly TipoDocumento Despesas = new TipoDocumento(1 << 14, "Expense", "Impressão de Despesas");

      /// <summary>
      /// A null side gives NaoEspecificado. Otherwise the result is a new instance whose Name is
      /// the numeric value and whose Description is empty: Convocatoria | Ausencias has Value 3 and
      /// prints "3".
      /// </summary>
      public static TipoDocumento operator |(TipoDocumento lhs, TipoDocumento rhs)
      {
        if (lhs == null || rhs == null) return TipoDocumento.NaoEspecificado;
        int value = lhs.Value | rhs.Value;
        return new TipoDocumento(value, value.ToString(), "");
      }

      /// <summary>
      /// Works like |: Aviso &amp; Aviso gives a new instance with Value 128 and Name "128", not
      /// the static Aviso. Two different types give Value 0.
      /// </summary>
      public static TipoDocumento operator &(TipoDocumento lhs, TipoDocumento rhs)
      {
        if (lhs == null || rhs == null) return TipoDocumento.NaoEspecificado;
        int value = lhs.Value & rhs.Value;
        return new TipoDocumento(value, value.ToString(), "");
      }

      /// <summary>
      /// Returns the static instance whose Value matches exactly. Combined values such as 3, and 0
      /// itself, fall through to NaoEspecificado, so casting the int of two different types OR-ed
      /// together loses the combination.
      /// </summary>
      public static explicit operator TipoDocumento(int value)
      {
        if (value == AnaliseExercicio.Value)
          return AnaliseExercicio;
        else if (value == Convocatoria.Value)
          return Convocatoria;
        else if (value == Ausencias.Value)
          return Ausencias;
        else if (value == RegistoColetivo.Value)
          return RegistoColetivo;
        else if (value == Procuracao.Value)
          return Procuracao;
        else if (value == AvisoRecepcao.Value)
          return AvisoRecepcao;
        else if (value == Circular.Value)
          return Circular;
        else if (value == TalaoAceitacao.Value)
          return TalaoAceitacao;
        else if (value == Aviso.Value)
          return Aviso;
        else if (value == Recibo.Value)
          return Recibo;
        else if (value == Credito.Value)
          return Credito;
        else if (value == AnaliseExercicio.Value)
          return AnaliseExercicio;
        else if (value == RelatorioCobrancas.Value)
          return RelatorioCobrancas;
        else if (value == SegurosExpirados.Value)
          return SegurosExpirados;
        else if (value == IdentificacaoCondominos.Value)
          return IdentificacaoCondominos;
        else if (value == Despesas.Value)
          return Despesas;
        else
          return TipoDocumento.NaoEspecificado;
      }

      /// <summary>
      /// A null value throws NullReferenceException.
      /// </summary>
      public static explicit operator int(TipoDocumento value) { return value.Value; }

      public override string ToString() { return Name; }

      /// <summary>
      /// Orders by Value. A null or non-TipoDocumento argument compares as -1, so this instance
      /// sorts before it.
      /// </summary>
      public int CompareTo(object obj)
      {
        var value = obj as TipoDocumento;
        if (value != null) return this.Value.CompareTo(value.Value);
        return -1;
      }
    }
  }
}
