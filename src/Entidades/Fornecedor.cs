/*
 * Keeps a supplier's payment methods in one dictionary from name to a one-character code. It
 * exposes that dictionary as compact JSON text and as a list of FormaPagamentoKey, and both views
 * read from and write into the same dictionary.
 */
using VELTADEX.DTO.Keys.Entidades;
using VELTADEX.UTL;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace VELTADEX.DTO.Entidades
{
    [Descriptions("Fornecedor", "Fornecedores")]
    public class Fornecedor : Entidade
    {
        #region Atributos
        #endregion

        #region Propriedades
        public Dictionary<string, string> FormasPagamento { get; set; } //Nome => Tiposstring("T")

        public string FormasPagamentoAsString 
        {
            get
            {
                if (FormasPagamento != null)
                    return JsonConvert.SerializeObject(FormasPagamento, Formatting.None);
                else return null;
            }
            set
            {
                // Null or blank text is ignored, and the current dictionary is left unchanged.
                if (!string.IsNullOrWhiteSpace(value))
                    FormasPagamento = JsonConvert.DeserializeObject<Dictionary<string, string>>(value);
            }
        }

        public ICollection<FormaPagamentoKey> FormasPagamentoAsList
        {
            get
            {
                // Builds a new list on each read, so edits to the list do not reach the
                // dictionary. Only the first character of each value is cast to TiposPagamento, so
                // "I" yields IBAN, and each value must be non-empty.
                if (FormasPagamento != null)
                    return FormasPagamento.Select(sel => new FormaPagamentoKey { ID = (FormaPagamentoKey.TiposPagamento)sel.Value[0], Nome = sel.Key }).ToList();
                else
                    return null;
            }
            set
            {

                if(value!=null)
                {
                    if (FormasPagamento == null)
                        FormasPagamento = new Dictionary<string, string>();
                    else
                        FormasPagamento.Clear();

                    // Existing entries are cleared first. A repeated Nome keeps only its first
                    // occurrence, so two items named "Cheque" leave one entry.
                    foreach (var forma in value)
                        if (!FormasPagamento.ContainsKey(forma.Nome))
                            FormasPagamento.Add(forma.Nome, forma.ID.AsString());
                }
            }
        }
        #endregion

        #region Construtores
        #endregion

    }
}
