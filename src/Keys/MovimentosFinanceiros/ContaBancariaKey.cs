/*
 * Key type whose identifier is a string rather than an integer.
 */
using VELTADEX.Patterns;

namespace VELTADEX.DTO.Keys.MovimentosFinanceiros
{
    public class ContaBancariaKey : VELTADEXKey<string>
    {
       
    }
}
