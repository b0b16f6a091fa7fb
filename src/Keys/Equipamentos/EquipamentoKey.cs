/*
 * Identifies an equipment item by an integer and also carries a condominium key and a supplier key
 * alongside that identifier.
 */
#region Usings
using VELTADEX.DTO.Keys.Entidades;
using VELTADEX.Patterns;
using VELTADEX.UTL;
#endregion

namespace VELTADEX.DTO.Keys.Equipamentos
{
    /// <summary>
    /// Chave para a entidade Equipamento
    /// </summary>
    [Descriptions("Equipamento", "Equipamentos")]
    public class EquipamentoKey : VELTADEXKey<int>
    {
        #region Atributos
        #endregion

        #region Propriedades
        public CondominioKey Condominio { get; set; }
        public FornecedorKey Fornecedor { get; set; }

        #endregion

        #region Construtores
        #endregion
    }
}
