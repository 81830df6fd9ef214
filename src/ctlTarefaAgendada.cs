using GT.Socket;
using System;
using System.Windows.Forms;

namespace GT
{
    public partial class ctlTarefaAgendada : UserControl
    {
        public ctlTarefaAgendada()
        {
            InitializeComponent();
            // Past dates cannot be picked. This also makes the setter's clamp below necessary.
            dpData.MinDate = DateTime.Today;
        }

        public CategoriaIntranet Categoria
        {
            get
            {
                return (CategoriaIntranet)cmbLista.SelectedItem;
            }
            set { cmbLista.SelectedItem = value; }
        }
        public string Observacao
        {
            get { return txtObservacao.Text; }
            set { txtObservacao.Text = value; }
        }

        public void DefineCategorias(CategoriaIntranet[] lista, CategoriaIntranet selecionada = null)
        {
            cmbLista.DataSource = lista;
            cmbLista.SelectedItem = selecionada;
        }

        /// <summary>
        /// Hora definida na coluna Hora
        /// </summary>
        public TimeSpan Hora
        {
            get
            {
                int hora, minuto;
                return new TimeSpan(int.TryParse(txtHora.Text, out hora) ? hora : 0, int.TryParse(txtMinutos.Text, out minuto) ? minuto : 0, 0);
            }
            set
            {
                txtHora.Text = value.Hours.ToString("00");
                txtMinutos.Text = value.Minutes.ToString("00");
            }
        }

        public DateTime Agendamento
        {
            get
            {
                int hora, minuto;
                // Only the picker's calendar date is used. The time comes from the two boxes, with
                // unparsable text counted as 0.
                return new DateTime(dpData.Value.Year, dpData.Value.Month, dpData.Value.Day, int.TryParse(txtHora.Text, out hora) ? hora : 0, int.TryParse(txtMinutos.Text, out minuto) ? minuto : 0, 0);
            }
            set
            {
                // Hour and minute are written before the date, so they survive a clamp.
                txtHora.Text = value.Hour.ToString("00");
                txtMinutos.Text = value.Minute.ToString("00");
                // Assigning a date below MinDate would throw, so any earlier value becomes today.
                // For example, yesterday at 14:30 reads back as today at 14:30. A value later
                // today is not below midnight and is kept as is.
                dpData.Value = value < DateTime.Today ? DateTime.Today : value;
            }
        }
    }
}
