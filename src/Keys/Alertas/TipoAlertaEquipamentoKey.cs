/*
 * Key type that names a kind of equipment alert by an integer identifier.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;

namespace VELTADEX.DTO.Keys.Alertas
{
    [Descriptions("Tipo de Alerta de Equipamento", "Tipos de Alerta de Equipamento")]
    public class TipoAlertaEquipamentoKey : VELTADEXKey<int>
    {
    }
}
