/*
 * Tests meeting keys, the meeting date that a meeting reads through its key, and how a notice
 * copies itself with Clone, including a null source.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace VELTADEX.DTO.Tests
{
  public class AssembleiaAvisoTests
  {
    [Fact]
    public void MeetingKeyShowsMinuteNumberOnlyWhenSet()
    {
      var data = new DateTime(2026, 5, 20);

      // When Ata is set, the text is the minute number, " - ", then the short date. With Ata left
      // at its default, only the date is shown.
      Assert.Equal("12 - " + data.ToShortDateString(), new AssembleiaKey { Data = data, Ata = 12 }.ToString());
      Assert.Equal(data.ToShortDateString(), new AssembleiaKey { Data = data }.ToString());
    }

    [Fact]
    public void MeetingDateLivesInKey()
    {
      var assembleia = new Assembleia { Key = new AssembleiaKey { Data = new DateTime(2026, 1, 2) } };

      Assert.Equal(new DateTime(2026, 1, 2), assembleia.DataAssembleia);
      assembleia.DataAssembleia = new DateTime(2026, 6, 30);
      Assert.Equal(new DateTime(2026, 6, 30), assembleia.Key.Data);
      // DataAssembleia reads through Key, so a meeting with no key throws when it is read.
      Assert.Throws<NullReferenceException>(() => new Assembleia().DataAssembleia);
    }

    [Fact]
    public void NoticeCloneGivesNewFilledCopySharingEmailLists()
    {
      var emails = new List<string> { "a@b.pt" };
      var aviso = new Aviso { CodAviso = 4, NomeCondomino = "Ana", EmailsCondomino = emails, Valor = 10.5m, TipoEnvio = Aviso.Notificacao.Email | Aviso.Notificacao.Carta };

      // Clone is called on a fresh notice and given the source. It returns a separate object
      // carrying the source's values.
      var copia = new Aviso().Clone(aviso);

      Assert.NotSame(aviso, copia);
      Assert.Equal(4, copia.CodAviso);
      Assert.Equal("Ana", copia.NomeCondomino);
      Assert.Equal(10.5m, copia.Valor);
      Assert.Equal(aviso.TipoEnvio, copia.TipoEnvio);
      // The email list is shared, not copied, so changing it through either notice shows in both.
      Assert.Same(emails, copia.EmailsCondomino);
    }

    [Fact]
    public void NoticeCloneOfNullIsEmpty()
    {
      // A null source still yields a notice, with every field at its default.
      var copia = new Aviso().Clone(null);

      Assert.NotNull(copia);
      Assert.Equal(0, copia.CodAviso);
      Assert.Null(copia.EmailsCondomino);
    }
  }
}
