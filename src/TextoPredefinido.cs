/*
 * A named preset text made of an opening part and a closing part.
 */
namespace VELTADEX.DTO
{
  public class TextoPredefinido
  {
    public int CodTexto { get; set; }
    public string Nome { get; set; }
    public string TextoInicial { get; set; }
    public string TextoFinal { get; set; }
  }
}
