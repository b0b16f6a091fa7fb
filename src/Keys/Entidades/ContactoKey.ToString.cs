/*
 * Gives contact keys a display text made of the contact type's description, a colon and the name.
 */
using VELTADEX.Patterns;
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO.Keys.Entidades
{
    [Descriptions("Contacto", "Contactos")]
    public partial class ContactoKey : VELTADEXKey<ContactoKey.TiposContacto>
    {
        public override string ToString()
        {
            return String.Format("{0}: {1}", this.ID.GetDescription(), this.Nome);
        }
    }
}
