/*
 * Tests the JSON and list views of an entity's contacts and of a supplier's payment methods. These
 * include round trips, blank input, duplicate names and the null default of each view.
 */
using System.Collections.Generic;
using System.Linq;
using VELTADEX.DTO.Entidades;
using VELTADEX.DTO.Keys.Entidades;
using Xunit;
using TiposContacto = VELTADEX.DTO.Keys.Entidades.ContactoKey.TiposContacto;
using TiposPagamento = VELTADEX.DTO.Keys.Entidades.FormaPagamentoKey.TiposPagamento;

namespace VELTADEX.DTO.Tests
{
  public class EntidadeTests
  {
    [Fact]
    public void ContactsRoundTripThroughJsonAndBlankKeepsThem()
    {
      var entidade = new Entidade { ContactosAsString = "{\"a@b.pt\":\"E\",\"912\":\"T\"}" };

      Assert.Equal("T", entidade.Contactos["912"]);
      // Reading ContactosAsString serializes the dictionary back to the same text.
      Assert.Equal("{\"a@b.pt\":\"E\",\"912\":\"T\"}", entidade.ContactosAsString);
      // Blank text is ignored, so the two contacts parsed earlier remain.
      entidade.ContactosAsString = " ";
      Assert.Equal(2, entidade.Contactos.Count);
      // With no contacts, the text is the JSON literal "null", not a null string.
      Assert.Equal("null", new Entidade().ContactosAsString);
    }

    [Fact]
    public void ContactsAsListUseTypeCodesAndFirstNameWins()
    {
      var entidade = new Entidade { Contactos = new Dictionary<string, string> { { "velho", "T" } } };
      // Assigning the list replaces the dictionary, so "velho" is gone. Entries are keyed by Nome
      // with each type's letter, such as Email "E" and WebSite "P". When a Nome repeats, the first
      // entry wins, so Twitter is dropped.
      entidade.ContactosAsList = new List<ContactoKey>
      {
        new ContactoKey { ID = TiposContacto.Email, Nome = "a@b.pt" },
        new ContactoKey { ID = TiposContacto.Twitter, Nome = "a@b.pt" },
        new ContactoKey { ID = TiposContacto.WebSite, Nome = "b.pt" }
      };

      Assert.Equal(new Dictionary<string, string> { { "a@b.pt", "E" }, { "b.pt", "P" } }, entidade.Contactos);
      var lista = entidade.ContactosAsList.ToList();
      Assert.Equal(TiposContacto.WebSite, lista.Single(c => c.Nome == "b.pt").ID);
      // A contact key prints as "Type: Nome".
      Assert.Equal("Email: a@b.pt", lista.Single(c => c.Nome == "a@b.pt").ToString());
      Assert.Equal("Facebook: fb", new ContactoKey { ID = TiposContacto.Facebook, Nome = "fb" }.ToString());
      // A missing dictionary gives a null list, not an empty one.
      Assert.Null(new Entidade().ContactosAsList);
    }

    [Fact]
    public void SupplierPaymentMethodsRoundTrip()
    {
      var fornecedor = new Fornecedor { FormasPagamentoAsString = "{\"PT50\":\"I\"}" };
      // An empty string leaves the method parsed from the first assignment.
      fornecedor.FormasPagamentoAsString = "";

      var forma = fornecedor.FormasPagamentoAsList.Single();
      Assert.Equal(TiposPagamento.IBAN, forma.ID);
      // Code "I" reads back as IBAN, and ToString uses its description text.
      Assert.Equal("Transferência Bancária: PT50", forma.ToString());

      fornecedor.FormasPagamentoAsList = new List<FormaPagamentoKey>
      {
        new FormaPagamentoKey { ID = TiposPagamento.Cheque, Nome = "Caixa" },
        new FormaPagamentoKey { ID = TiposPagamento.Numerario, Nome = "Caixa" }
      };
      // For a repeated name, the first method (Cheque, "C") is kept.
      Assert.Equal("{\"Caixa\":\"C\"}", fornecedor.FormasPagamentoAsString);
      // Unlike the contacts text, an unset payment-method string is null.
      Assert.Null(new Fornecedor().FormasPagamentoAsString);
    }
  }
}
