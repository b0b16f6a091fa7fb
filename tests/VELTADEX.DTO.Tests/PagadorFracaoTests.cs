/*
 * Tests payer conversion to a key, equality by code, Clone, the stored short for payer type, unit
 * and procurator display text, and the stored int for an alert type.
 */
using VELTADEX.DTO.Alertas;
using Xunit;

namespace VELTADEX.DTO.Tests
{
  public class PagadorFracaoTests
  {
    [Fact]
    public void PayerConvertsToKeyWithCodeAndName()
    {
      // The implicit conversion copies CodPagador into ID and copies Nome, leaving Tag null. A
      // null payer converts to a null key.
      PagadorKey key = new Pagador { CodPagador = 7, Nome = "Rui", Tipo = Pagador.TipoPagador.Inquilino };
      Pagador nenhum = null;
      PagadorKey semChave = nenhum;

      Assert.Equal(7, key.ID);
      Assert.Equal("Rui", key.Nome);
      Assert.Null(key.Tag);
      Assert.Null(semChave);
    }

    [Fact]
    public void PayerEqualityByCodeCloneAndStoredType()
    {
      var pagador = new Pagador { CodPagador = 7, Nome = "Rui", Tipo = Pagador.TipoPagador.Conjuge };

      // Equality and the hash use only CodPagador. Comparing with an object of another type
      // returns false.
      Assert.Equal(pagador, new Pagador { CodPagador = 7, Nome = "Outro" });
      Assert.Equal(pagador.GetHashCode(), new Pagador { CodPagador = 7 }.GetHashCode());
      Assert.False(pagador.Equals("Rui"));
      var copia = pagador.Clone();
      Assert.NotSame(pagador, copia);
      Assert.Equal(Pagador.TipoPagador.Conjuge, copia.Tipo);

      // Conjuge is stored as 8. Assigning 512 reads back as Desconhecido.
      Assert.Equal(8, pagador.TipoAsShort);
      pagador.TipoAsShort = 512;
      Assert.Equal(Pagador.TipoPagador.Desconhecido, pagador.Tipo);
    }

    [Fact]
    public void PayerKeyCloneAndEquals()
    {
      // Clone keeps Tag and the spouse fields. Equals compares ID only and returns false for null.
      var key = new PagadorKey { ID = 7, Nome = "Rui", Tag = "T", Conjuge = "Ana", BIConjuge = "123" };

      var copia = key.Clone();
      Assert.NotSame(key, copia);
      Assert.Equal("T", copia.Tag);
      Assert.Equal("123", copia.BIConjuge);
      Assert.True(key.Equals(new PagadorKey { ID = 7 }));
      Assert.False(key.Equals(null));
    }

    [Fact]
    public void UnitAndProcuratorText()
    {
      // A unit with only an ID describes as "ID - ", with an empty name after the dash.
      Assert.Equal("3A - ", new Fracao { ID = "3A" }.Descricao);
      // FracaoKey prints "[ID] Nome", or "[ID] - Nome - Tag" when Tag is set, and just Nome when
      // there is no ID.
      Assert.Equal("[3A] Loja", new FracaoKey { ID = "3A", Nome = "Loja" }.ToString());
      Assert.Equal("[3A] - Loja - R/C", new FracaoKey { ID = "3A", Nome = "Loja", Tag = "R/C" }.ToString());
      Assert.Equal("Loja", new FracaoKey { Nome = "Loja" }.ToString());
      // A procurator key shows only its name.
      Assert.Equal("Rui", new ProcuradorKey { ID = 2, Nome = "Rui" }.ToString());
    }

    [Fact]
    public void AlertTypeIsStoredAsInt()
    {
      var alerta = new AlertaEquipamento { Tipo = TipoAlerta.Email };

      Assert.Equal(1, alerta.TipoAsInt);
      // An int with no named member is still kept as a cast TipoAlerta value.
      alerta.TipoAsInt = 5;
      Assert.Equal((TipoAlerta)5, alerta.Tipo);
    }
  }
}
