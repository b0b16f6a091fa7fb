/*
 * Pairs a condominium key with the AssembleiaKey of its Nomeacao meeting and of its Regra500
 * meeting.
 */
namespace VELTADEX.DTO
{
  public class CondominioAtasView
  {
    public CondominioKey Condominio { get; set; }
    public AssembleiaKey Nomeacao { get; set; }
    public AssembleiaKey Regra500 { get; set; }
  }
}
