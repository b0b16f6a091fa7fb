/*
 * Key type that names an equipment alert by an integer identifier.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;

namespace VELTADEX.DTO.Keys.Alertas
{
    [Descriptions("Alerta de Equipamento", "Alerta de Equipamento")]
    public class AlertaEquipamentoKey : VELTADEXKey<int>
    {
    }
}
