/*
 * Tests how a litigation state is stored as a single character and how a case key builds its name
 * from the payer, the building and its own ID.
 */
using System;
using Xunit;

namespace VELTADEX.DTO.Tests
{
  public class ContenciosoTests
  {
    [Fact]
    public void StateIsStoredAsItsCharacter()
    {
      var key = new ContenciosoEstadoKey { Estado = ContenciosoEstadoKey.ContenciosoEstados.JP_Entrada };
      // JP_Entrada is stored as "J".
      Assert.Equal("J", key.EstadoAsString);

      // "Pendente" maps to JP_Ok. An empty string throws IndexOutOfRangeException, which fits
      // reading the first character.
      key.EstadoAsString = "Pendente";
      Assert.Equal(ContenciosoEstadoKey.ContenciosoEstados.JP_Ok, key.Estado);

      // After a null is assigned, the state still reads JP_Ok.
      key.EstadoAsString = null;
      Assert.Equal(ContenciosoEstadoKey.ContenciosoEstados.JP_Ok, key.Estado);
      Assert.Throws<IndexOutOfRangeException>(() => key.EstadoAsString = "");
    }

    [Fact]
    public void CaseKeyNameJoinsPayerBuildingAndCase()
    {
      var inicio = new DateTime(2026, 2, 3);
      var key = new ContenciosoProcessoKey
      {
        ID = 3,
        DataInicio = inicio,
        Condominio = new CondominioKey { ID = "A1" },
        Pagador = new PagadorKey { ID = 12, Nome = "Rui" }
      };

      // Nome is "payerID.buildingID.caseID - start date payer name". ToString gives only the
      // dotted code.
      Assert.Equal("12.A1.3 - " + inicio + " Rui", key.Nome);
      Assert.Equal("12.A1.3", key.ToString());
      // A default key has no building or payer, so ToString throws.
      Assert.Throws<NullReferenceException>(() => new ContenciosoProcessoKey().ToString());
    }
  }
}
