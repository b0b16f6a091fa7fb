/*
 * Data for a proxy document: condominium, condomino and Conjuge, the meeting code with its main
 * and alternative dates, and the fractions it covers.
 */
using System;
using System.Collections.Generic;

namespace VELTADEX.DTO
{
  public class Procuracao
  {
    public string CodCondominio { get; set; }
    public string NomeCondominio { get; set; }
    public string MoradaCondominio { get; set; }
    public int CodCondomino { get; set; }
    public string NomeCondomino { get; set; }
    public string NomeConjuge { get; set; }
    public int CodAssembleia { get; set; }
    public DateTime DataAssembleia { get; set; }
    public DateTime DataAlternativaAssembleia { get; set; }
    public List<Fracao> Fracoes { get; set; }
  }
}
