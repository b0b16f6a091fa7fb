/*
 * Tests TipoDocumento, a class of shared instances used like a flags enum. It covers |, &, casts
 * to and from int, ToString and CompareTo.
 */
using Xunit;
using TipoDocumento = VELTADEX.DTO.DocumentoKey.TipoDocumento;

namespace VELTADEX.DTO.Tests
{
  public class DocumentoKeyTests
  {
    [Fact]
    public void UnionAndIntersectionMakeNumberedTypes()
    {
      var ambos = TipoDocumento.Convocatoria | TipoDocumento.Ausencias;

      // The union has value 3, which matches no named member, so ToString shows the number.
      Assert.Equal(3, ambos.Value);
      Assert.Equal("3", ambos.ToString());
      Assert.Equal(TipoDocumento.Ausencias.Value, (ambos & TipoDocumento.Ausencias).Value);
      // A null operand on either side gives the shared NaoEspecificado instance.
      Assert.Same(TipoDocumento.NaoEspecificado, TipoDocumento.Aviso | null);
      Assert.Same(TipoDocumento.NaoEspecificado, null & TipoDocumento.Aviso);
    }

    [Fact]
    public void IntCastsMapSingleKnownBitsOnly()
    {
      // Casting an int returns the named instance only for a single known bit. Both a two-bit
      // value such as 3 and an unknown bit fall back to NaoEspecificado.
      Assert.Same(TipoDocumento.Despesas, (TipoDocumento)(1 << 14));
      Assert.Same(TipoDocumento.AnaliseExercicio, (TipoDocumento)(1 << 10));
      Assert.Same(TipoDocumento.NaoEspecificado, (TipoDocumento)3);
      Assert.Same(TipoDocumento.NaoEspecificado, (TipoDocumento)(1 << 20));
      Assert.Equal(256, (int)TipoDocumento.Recibo);
      // ToString of a named member is its display text, not the field name.
      Assert.Equal("Expense", TipoDocumento.Despesas.ToString());
    }

    [Fact]
    public void CompareToSortsByValue()
    {
      // CompareTo orders by Value. Comparing with a non-TipoDocumento object returns -1.
      Assert.True(TipoDocumento.Convocatoria.CompareTo(TipoDocumento.Recibo) < 0);
      Assert.Equal(0, TipoDocumento.Recibo.CompareTo((TipoDocumento)256));
      Assert.Equal(-1, TipoDocumento.Recibo.CompareTo("Recibo"));
    }
  }
}
