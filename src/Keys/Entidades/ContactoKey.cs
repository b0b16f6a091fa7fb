/*
 * Key whose ID is the contact type itself. Each TiposContacto value is a character code, such as
 * 'E' for Email, matching the first character Entidade stores for each contact.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;

namespace VELTADEX.DTO.Keys.Entidades
{
  public partial class ContactoKey : VELTADEXKey<ContactoKey.TiposContacto>
  {
    public enum TiposContacto
    {
      [Description("Email")]
      Email = 'E',
      [Description("Telefone")]
      Telefone = 'T',
      [Description("Fax")]
      Fax = 'X',
      [Description("Twitter")]
      Twitter = 'W',
      [Description("Facebook")]
      Facebook = 'F',
      [Description("Instagram")]
      Instagram = 'I',
      [Description("Linkedin")]
      Linkedin = 'L',
      [Description("WebSite")]
      WebSite = 'P'
    }
  }
}
