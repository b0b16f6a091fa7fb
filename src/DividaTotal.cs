/*
 * Total debt amount for one payer on one fraction and zone of a condominium.
 */
namespace VELTADEX.DTO
{
  public class DividaTotal
  {
    public CondominioKey Condominio { get; set; }
    public Pagador Pagador { get; set; }
    public FracaoKey Fracao { get; set; }
    public ZonaCondominioKey Zona { get; set; }
    public decimal Valor { get; set; }
  }
}
