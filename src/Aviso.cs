/*
 * Flattens one notice into a single record: condominium details, the condomino and optional
 * procurador with their e-mail lists, fraction, issue and due dates, amounts and delivery
 * channels. Copies are made by one private static routine that both the protected copy constructor
 * and the public Clone method call, so every new property must be added there to be carried into
 * copies.
 */
using System;
using System.Collections.Generic;

namespace VELTADEX.DTO
{
  public class Aviso
  {
    /// <summary>
    /// Flags, so channels combine: Email | Carta is 3, meaning both, and Nenhuma (0) means no
    /// channel.
    /// </summary>
    [Flags]
    public enum Notificacao { Nenhuma = 0, Email = 1, Carta = 2 }
    public int CodAviso { get; set; }
    public string CodCondominio { get; set; }
    public string NomeCondominio { get; set; }
    public string MoradaCondominio { get; set; }
    public string NIBCondominio { get; set; }
    public string BancoCondominio { get; set; }
    public string NIFCondominio { get; set; }
    public int CodCondomino { get; set; }
    public string NomeCondomino { get; set; }
    public string NomeConjuge { get; set; }
    public string MoradaCondomino { get; set; }
    public string ProfissaoCondomino { get; set; }
    public List<string> EmailsCondomino { get; set; }
    public int CodProcurador { get; set; }
    public string NomeProcurador { get; set; }
    public string MoradaProcurador { get; set; }
    public List<string> EmailsProcurador { get; set; }
    public string Descricao { get; set; }
    public string ZonaFracao { get; set; }
    public int NumAviso { get; set; }
    public DateTime DtEmissao { get; set; }
    public DateTime DtVencimento { get; set; }
    public string CodFracao { get; set; }
    public string Fracao { get; set; }
    public decimal Debito { get; set; }
    public decimal Valor { get; set; }
    public Notificacao TipoEnvio { get; set; }

    public Aviso()
    {
    }

    /// <summary>
    /// For derived types: copies every property of source into the new instance, and a null source
    /// leaves all defaults.
    /// </summary>
    protected Aviso(Aviso source)
    {
      Clone(source, this);
    }

    /// <summary>
    /// Copies the argument, not the instance it is called on; a null source yields an Aviso with
    /// default values.
    /// </summary>
    public Aviso Clone(Aviso source)
    {
      Aviso copia = new Aviso();
      Clone(source, copia);
      return copia;
    }


    /// <summary>
    /// Does nothing when either side is null. Strings and value types are copied, but
    /// EmailsCondomino and EmailsProcurador are list references, so source and copy share the same
    /// lists and a change to one shows in both.
    /// </summary>
    private static void Clone(Aviso source, Aviso destination)
    {
      if (source == null || destination == null) return;

      destination.CodAviso = source.CodAviso;
      destination.CodCondominio = source.CodCondominio;
      destination.NomeCondominio = source.NomeCondominio;
      destination.MoradaCondominio = source.MoradaCondominio;
      destination.NIBCondominio = source.NIBCondominio;
      destination.BancoCondominio = source.BancoCondominio;
      destination.NIFCondominio = source.NIFCondominio;
      destination.CodCondomino = source.CodCondomino;
      destination.NomeCondomino = source.NomeCondomino;
      destination.NomeConjuge = source.NomeConjuge;
      destination.MoradaCondomino = source.MoradaCondomino;
      destination.ProfissaoCondomino = source.ProfissaoCondomino;
      destination.EmailsCondomino = source.EmailsCondomino;
      destination.CodProcurador = source.CodProcurador;
      destination.NomeProcurador = source.NomeProcurador;
      destination.MoradaProcurador = source.MoradaProcurador;
      destination.EmailsProcurador = source.EmailsProcurador;
      destination.Descricao = source.Descricao;
      destination.ZonaFracao = source.ZonaFracao;
      destination.NumAviso = source.NumAviso;
      destination.DtEmissao = source.DtEmissao;
      destination.DtVencimento = source.DtVencimento;
      destination.CodFracao = source.CodFracao;
      destination.Fracao = source.Fracao;
      destination.Debito = source.Debito;
      destination.Valor = source.Valor;
      destination.TipoEnvio = source.TipoEnvio;
    }
  }

}
