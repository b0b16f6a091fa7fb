/*
 * Describes a condominium by key, address and NIF, plus two name-keyed maps, Documents to integers
 * and Dates to DateTime values. The string constructor fills both maps from a JSON metadata
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VELTADEX.DTO
{
  public class Condominio
  {
    public Condominio()
    {
      this.Documents = new Dictionary<string, int>();
    }

    /// <summary>
    /// Parses metadata once per map. A missing "Documents" or "Dates" member leaves that map empty,
    /// while invalid JSON, a non-object member or an unconvertible value throws. With
    /// {"Documents":{"A":5}}, Documents gets A→5 and Dates stays empty.
    /// </summary>
    public Condominio(string metadata)
    {
      if (!String.IsNullOrEmpty(metadata))
      {
        LoadDocumentsFromMetadata(metadata);
        LoadDatesFromMetadata(metadata);
      }
      if (this.Documents is null)
      {
        this.Documents = new Dictionary<string, int>();
      }
      if (this.Dates is null)
      {
        this.Dates = new Dictionary<string, DateTime>();
      }
    }
    public CondominioKey Key { get; set; }
    public string Morada { get; set; }
    public string NIF { get; set; }
    public Dictionary<string, int> Documents { get; internal set; }
    public Dictionary<string, DateTime> Dates { get; internal set; }
    private void LoadDocumentsFromMetadata(string json)
    {
      IDictionary<string, JToken> values = (JObject)JObject.Parse(json)["Documents"];
      if (values != null)
      {
        this.Documents = values.ToDictionary(p => p.Key, p => (int)p.Value);
      }
    }
    private void LoadDatesFromMetadata(string json)
    {
      IDictionary<string, JToken> values = (JObject)JObject.Parse(json)["Dates"];
      if (values != null)
      {
        this.Dates = values.ToDictionary(p => p.Key, p => (DateTime)p.Value);
      }
    }
  }
}
