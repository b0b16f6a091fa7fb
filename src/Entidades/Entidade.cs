/*
 * An entity with name, address, NContribuinte and a Contactos map from contact Nome to a type
 * code. The map can be read and written as a JSON string or as a list of ContactoKey.
 */
using VELTADEX.DTO.Keys.Entidades;
using VELTADEX.UTL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace VELTADEX.DTO.Entidades
{
  [Descriptions("Entidade", "Entidades")]
  public class Entidade
  {
    public int Id { get; set; }
    public string Nome { get; set; }
    public string Morada { get; set; }
    public string NContribuinte { get; set; }

    public Dictionary<string, string> Contactos { get; set; }
    /// <summary>
    /// Blank input leaves Contactos unchanged; a null Contactos serializes as "null".
    /// </summary>
    public string ContactosAsString
    {
      get { return Newtonsoft.Json.JsonConvert.SerializeObject(Contactos); }
      set {
        if (!String.IsNullOrWhiteSpace(value))
        {
          Contactos = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(value);
        }
      }
    }
    /// <summary>
    /// The getter turns each entry into a ContactoKey whose ID is the first character of its code,
    /// so "T" gives Telefone; an empty code throws. The setter replaces all entries, ignores null,
    /// and keeps the first of any duplicate Nome values.
    /// </summary>
    public ICollection<ContactoKey> ContactosAsList
    {
      get {
        if (Contactos != null)
        {
          return Contactos
            .Select((sel) => new ContactoKey() { ID = (ContactoKey.TiposContacto)sel.Value[0], Nome = sel.Key })
            .ToList();
        }
        else
        {
          return null;
        }
      }
      set {
        if (value != null)
        {
          if (Contactos == null) Contactos = new Dictionary<string, string>();
          else Contactos.Clear();
          foreach (var contacto in value)
          {
            if (!Contactos.ContainsKey(contacto.Nome))
            {
              Contactos.Add(contacto.Nome, contacto.ID.AsString());
            }
          }
        }
      }

    }


  }
}
