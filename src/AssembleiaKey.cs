/*
 * Integer-keyed identifier for a meeting, carrying its date, an optional Ata number, fiscal-period
 * dates and an accounts-approval flag.
 */
using VELTADEX.Patterns;
using System;

namespace VELTADEX.DTO
{
  public class AssembleiaKey : VELTADEXKey<int>
  {
    public DateTime Data { get; set; }
    public short? Ata { get; set; }
    public DateTime? DataEnvioComprovativoAusentes { get; set; }



    /// <summary>
    /// With Ata 3 this gives "3 - " followed by the short date in the current culture; without Ata
    /// it gives only the date.
    /// </summary>
    public override string ToString()
    {
      return Ata.HasValue
        ? $"{Ata.ToString()} - {Data.ToShortDateString()}"
        : Data.ToShortDateString();
    }

    public DateTime? DataInicioExercicio { get; set; }
    public DateTime? DataFimExercicio { get; set; }
    public bool AprovacaoContas { get; set; }
  }
}
