/*
 * An equipment item in a condominium, with its contract type, supplier, optional start date, due
 * date and DuracaoContrato as plain data.
 */
using VELTADEX.Patterns;
using System;

namespace VELTADEX.DTO.Equipamentos
{
  public class Equipamento
  {
    public int Id { get; set; }
    public Keys.Equipamentos.EquipamentoContratoTipoKey TipoContrato { get; set; }
    public Keys.Entidades.FornecedorKey Fornecedor { get; set; }
    public string Nome { get; set; }
    public string Descricao { get; set; }
    public CondominioKey Condominio { get; set; }
    public DateTime? DataInicioContrato { get; set; }
    public DateTime DataVencimentoContrato { get; set; }
    public int DuracaoContrato { get; set; }
  }
}
