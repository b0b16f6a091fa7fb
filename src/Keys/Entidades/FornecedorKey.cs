namespace VELTADEX.DTO.Keys.Entidades
{
  public partial class FornecedorKey: EntidadeKey
  {
  }
}
