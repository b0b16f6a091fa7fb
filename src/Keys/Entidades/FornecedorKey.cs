/*
 * Supplier key: an EntidadeKey with the same Descriptions and no added members.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO.Keys.Entidades
{
    [Serializable]
    [Descriptions("Entidade", "Entidades")]
    public class FornecedorKey : EntidadeKey
    {
    }
}
