/*
 * Serializable integer key for an entity, adding no members to VELTADEXKey<int>.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO.Keys.Entidades
{
    [Serializable]
    [Descriptions("Entidade", "Entidades")]
    public class EntidadeKey : VELTADEXKey<int>
    {
        #region Construtores
        #endregion
    }
}
