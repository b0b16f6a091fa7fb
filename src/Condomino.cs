/*
 * Holds a condomino's identity, addresses, NContribuinte, profession and e-mail list. The proxy
 * appears both as CodProcurador and as an optional Procurador object.
 */
using System.Collections.Generic;

namespace VELTADEX.DTO
{
  public class Condomino
  {
    public int CodCondomino { get; set; }
    public string Nome { get; set; }
    public string NomeConjuge { get; set; }
    public string Morada { get; set; }
    public string MoradaFacturacao { get; set; }
    public string NContribuinte { get; set; }
    public string Profissao { get; set; }
    public List<string> Emails { get; set; }
    public int CodProcurador { get; set; }
    public Procurador Procurador { get; set; }
  }
}
