using VELTADEX.Patterns;

namespace VELTADEX.DTO.Keys.Equipamentos
{
  public class EquipamentoContratoTipoKey: VELTADEXKey<int>
  {
  }
}
