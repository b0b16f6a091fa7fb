/*
 * Holds an equipment alert's settings: a description, a delivery kind, a contract type, a
 * condominium, a lead time, a contact and a document, with the kind also exposed as an integer for
 * storage.
 */
using VELTADEX.DTO.Keys.Equipamentos;
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO.Alertas
{
    public class AlertaEquipamento
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public TipoAlerta Tipo { get; set; }

        /// <summary>
        /// Casts both ways with no check, so any integer, including combined flag bits, is kept as
        /// given.
        /// </summary>
        public int TipoAsInt
        {
            get
            {
                return (int)Tipo;
            }
            set
            {
                Tipo = (TipoAlerta)value;
            }
        }

        public EquipamentoContratoTipoKey TipoContratoEquipamento { get; set; }
        public CondominioKey Condominio { get; set; }
        public int Antecedencia { get; set; }
        public string Contacto { get; set; }
        public string Documento { get; set; }
    }

    [Flags]
    public enum TipoAlerta
    {
        [Description("Envio de email")]
        Email = 1,
    }

}
