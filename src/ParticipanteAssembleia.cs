/*
 * One fraction's attendance at a meeting: optional procurador, Conjuge name and whether the
 * fraction was present.
 */
namespace VELTADEX.DTO
{
  public class ParticipanteAssembleia
  {
    public Fracao Fracao { get; set; }
    public AssembleiaKey Assembleia { get; set; }
    public ProcuradorKey Procurador { get; set; }
    public string Conjuge { get; set; }
    public bool Presente { get; set; }
  }
}
