/*
 * Runs a console demo that builds a condominium from JSON metadata, a supplier from a JSON map of
 * payment methods and a payer key from a payer, then prints what each one exposes.
 */
using System;
using VELTADEX.DTO.Entidades;

namespace VELTADEX.DTO.Example
{
  /// <summary>
  /// Shows a few uses of the library on data made here.
  /// </summary>
  public static class Program
  {
    public static void Main()
    {
      // The constructor text is JSON: "Documents" maps names to integers and "Dates" maps names to
      // date strings. The two loops below read these back as dictionaries.
      var condominio = new Condominio("{\"Documents\":{\"Regulamento\":3},\"Dates\":{\"Seguro\":\"2027-01-31T00:00:00\"}}")
      {
        Key = new CondominioKey { ID = "A1", Nome = "Edifício Jardins" }
      };
      Console.WriteLine($"Condomínio: {condominio.Key}");
      foreach (var documento in condominio.Documents)
        Console.WriteLine($"  documento {documento.Key} = {documento.Value}");
      foreach (var data in condominio.Dates)
        Console.WriteLine($"  data {data.Key} = {data.Value:yyyy-MM-dd}");

      // Each payment method is a name mapped to a one-letter type code; FormasPagamentoAsList
      // turns these pairs into keys.
      var fornecedor = new Fornecedor { Nome = "Elevadores Lda", FormasPagamentoAsString = "{\"PT50 0000\":\"I\",\"Caixa\":\"N\"}" };
      Console.WriteLine($"Fornecedor: {fornecedor.Nome}");
      foreach (var forma in fornecedor.FormasPagamentoAsList)
        Console.WriteLine($"  {forma}");

      // Pagador converts implicitly to PagadorKey. CodPagador becomes ID and Nome is copied.
      PagadorKey key = new Pagador { CodPagador = 12, Nome = "Rui Sousa", Tipo = Pagador.TipoPagador.Proprietario };
      Console.WriteLine($"Pagador como chave: {key.ID} {key.Nome}");
    }
  }
}
