/*
 * A procurador with code, name, address, NIF, an e-mail list and telephones held in one string.
 */
using System.Collections.Generic;

namespace VELTADEX.DTO
{
  public class Procurador
  {
    public int CodProcurador { get; set; }
    public string Nome { get; set; }
    public string Morada { get; set; }
    public string NIF { get; set; }
    public List<string> Emails { get; set; }
    public string Telefones { get; set; }
  }
}
