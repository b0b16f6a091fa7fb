using VELTADEX.Patterns;

namespace VELTADEX.DTO.Keys.Equipamentos
{
  public partial class EquipamentoContratoTipoKey: VELTADEXKey<int>
  {
  }
}
