/*
 * Tests how a condominium fills its Documents and Dates dictionaries from JSON metadata, what bad
 * metadata throws, and how CondominioKey builds its text and handles equality, hashing and Clone.
 */
using System;
using Newtonsoft.Json;
using Xunit;

namespace VELTADEX.DTO.Tests
{
  public class CondominioTests
  {
    [Fact]
    public void MetadataFillsDocumentsAndDates()
    {
      var condominio = new Condominio("{\"Documents\":{\"Ata\":7},\"Dates\":{\"Seguro\":\"2026-03-01T00:00:00\"}}");

      Assert.Equal(7, condominio.Documents["Ata"]);
      Assert.Equal(new DateTime(2026, 3, 1), condominio.Dates["Seguro"]);
    }

    [Fact]
    public void EmptyOrPartialMetadataLeavesEmptyDictionaries()
    {
      // An empty string, or JSON that lacks a section, leaves that dictionary empty rather than
      // null.
      var vazio = new Condominio("");
      var soDocumentos = new Condominio("{\"Documents\":{\"Ata\":1}}");

      Assert.Empty(vazio.Documents);
      Assert.Empty(vazio.Dates);
      Assert.Empty(soDocumentos.Dates);
    }

    [Fact]
    public void MalformedMetadataOrWrongTypeThrows()
    {
      // Truncated JSON fails in the JSON reader. An array where an object is expected gives
      // InvalidCastException. A non-numeric document value gives a FormatException or a subtype of
      // it.
      Assert.Throws<JsonReaderException>(() => new Condominio("{\"Documents\":"));
      Assert.Throws<InvalidCastException>(() => new Condominio("{\"Documents\":[1]}"));
      Assert.ThrowsAny<FormatException>(() => new Condominio("{\"Documents\":{\"Ata\":\"x\"}}"));
    }

    [Fact]
    public void KeyTextLeavesOutMissingOrPlaceholderId()
    {
      Assert.Equal("A1 - Jardins", new CondominioKey { ID = "A1", Nome = "Jardins" }.ToString());
      // An ID of "-1" or a blank ID is dropped, so only the name is shown. Otherwise the text is
      // "ID - Nome".
      Assert.Equal("Jardins", new CondominioKey { ID = "-1", Nome = "Jardins" }.ToString());
      Assert.Equal("Jardins", new CondominioKey { ID = " ", Nome = "Jardins" }.ToString());
    }

    [Fact]
    public void KeyEqualityUsesIdOnlyAndCloneCopies()
    {
      var key = new CondominioKey { ID = "A1", Nome = "Jardins", Estado = CondominioKey.EstadoCondominio.Ativo };
      var outro = new CondominioKey { ID = "A1", Nome = "Outro" };

      // Equality and the hash use only ID, so keys with different Nome or Estado still match.
      Assert.Equal(key, outro);
      Assert.Equal(key.GetHashCode(), outro.GetHashCode());
      Assert.NotEqual(key, new CondominioKey { ID = "B2", Nome = "Jardins" });
      // A key with no ID hashes to 0.
      Assert.Equal(0, new CondominioKey().GetHashCode());

      // Clone returns a new key that keeps Nome and Estado.
      var copia = key.Clone();
      Assert.NotSame(key, copia);
      Assert.Equal("Jardins", copia.Nome);
      Assert.Equal(CondominioKey.EstadoCondominio.Ativo, copia.Estado);
    }
  }
}
