namespace VELTADEX.DTO.Keys.Entidades
{
  public class FornecedorKey: EntidadeKey
  {
  }
}
