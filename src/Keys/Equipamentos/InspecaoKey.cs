/*
 * Key type that identifies an inspection by an integer.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO.Keys.Equipamentos
{
    public class InspecaoKey : VELTADEXKey<int>
    {
    }
}
