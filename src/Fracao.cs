/*
 * A fraction of a condominium with owner, Permilagem, area, votes and zone.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class Fracao
  {


    public string ID { get; set; }
    public string Nome { get; set; }
    /// <summary>
    /// Null parts become empty: ID "A" with a null Nome gives "A - ".
    /// </summary>
    public string Descricao => (ID ?? string.Empty) + " - " + (Nome ?? string.Empty);    
    
    public CondominioKey Condominio { get; set; }

    public PagadorFracao Proprietario { get; set; }
    public decimal Permilagem { get; set; }
    public decimal Area { get; set; }
    public int Votos { get; set; }

    public ZonaCondominioKey Zona { get; set; }
  }
}
