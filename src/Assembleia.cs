/*
 * Holds one meeting of a condominium: place, type, times, alternative date and time, agenda,
 * fiscal-period bounds and the owning Condominio. The meeting date itself lives on the
 * AssembleiaKey.
 */
using System;
using VELTADEX.Patterns;

namespace VELTADEX.DTO
{
  public class Assembleia
  {
    public AssembleiaKey Key { get; set; }
    public string LocalAssembleia { get; set; }
    public string Tipo { get; set; }
    public string HoraAssembleia { get; set; }
    /// <summary>
    /// Reads and writes Key.Data, so Key must be set first or either accessor throws
    /// NullReferenceException.
    /// </summary>
    public DateTime DataAssembleia
    {
      get { return Key.Data; }
      set { Key.Data = value; }
    }

    public DateTime DataAlternativaAssembleia { get; set; }
    public string HoraAlternativaAssembleia { get; set; }
    public string OrdemTrabalhos { get; set; }
    public Condominio Condominio { get; set; }
    public DateTime InicioExercicio { get; set; }
    public DateTime FimExercicio { get; set; }




  }
}
