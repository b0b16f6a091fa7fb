/*
 * Records one attempt to send an equipment alert: its message, the alert and condominium it
 * concerns, when it happened and whether it succeeded.
 */
using VELTADEX.DTO;
using VELTADEX.DTO.Keys.Alertas;
using VELTADEX.DTO.Keys.Equipamentos;
using VELTADEX.Patterns;
using VELTADEX.UTL;
using System;

namespace VELTADEX.DTO.Alertas
{
    public class AlertaEquipamentoLog
    {
        public int? Id { get; set; }

        public string Mensagem { get; set; }

        public AlertaEquipamentoKey Alerta { get; set; }

        public CondominioKey Condominio { get; set; }

        /// <summary>
        /// Starts false, so an entry counts as failed until it is set.
        /// </summary>
        public bool Sucesso { get; set; } = false;

        public DateTime Data { get; set; }
    }
}
