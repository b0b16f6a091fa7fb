/*
 * Integer key for an equipment contract type. It carries the DefaultDuracao and
 * DefaultDiasAntecedencia values that apply to contracts of that type.
 */
#region Usings
using VELTADEX.Patterns;
using VELTADEX.UTL;
#endregion
namespace VELTADEX.DTO.Keys.Equipamentos
{
    /// <summary>
    /// Chave para a entidade Tipo de Contrato de Equipamento
    /// </summary>
    [Descriptions("Tipo de Contrato de Equipamento", "Tipos de contrato de Equipamento")]    
    public class EquipamentoContratoTipoKey : VELTADEXKey<int>
    {
        #region Atributos
        #endregion

        #region Propriedades  
        public int DefaultDuracao { get; set; }
        public int DefaultDiasAntecedencia { get; set; }

        #endregion

        #region Construtores
        #endregion
    }
}
