/*
 * Two user-control editors for tasks, built on controls laid out in designer code: TarefaDiaria
 * edits a recurring task (category, time of day, weekdays) and ctlTarefaAgendada edits a one-off
 * task (category, note, date and time). Callers fill the category list with DefineCategorias, then
 * read or write the values through the properties.
 */
using GT.Socket;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GT
{
    public partial class TarefaDiaria : UserControl
    {

        public TarefaDiaria()
        {
            InitializeComponent();
        }

        public CategoriaIntranet Categoria
        {
            get
            {
                // A plain cast, so this yields null when nothing is selected.
                return (CategoriaIntranet)cmbLista.SelectedItem;
            }
            set { cmbLista.SelectedItem = value; }
        }
        public void DefineCategorias(CategoriaIntranet[] lista, CategoriaIntranet selecionada = null)
        {
            // Binding comes first so that the selected item can be matched against the new list. A
            // null selecionada leaves no category chosen.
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
                // Text that fails to parse counts as 0. For example, hour "09" and minutes "x"
                // give 09:00. The designer caps the boxes at 23 and 59.
                return new TimeSpan(int.TryParse(txtHora.Text, out hora) ? hora : 0, int.TryParse(txtMinutos.Text, out minuto) ? minuto : 0, 0);
            }
            set
            {
                // Written as two digits, so a 9:05 value shows "09" and "05".
                txtHora.Text = value.Hours.ToString("00");
                txtMinutos.Text = value.Minutes.ToString("00");
            }
        }

        public List<(DiaSemana, bool)> DiasExecucao
        {
            get
            {
                // Always seven pairs in Sunday-to-Saturday order, one per checkbox, including the
                // unchecked days.
                return new List<(DiaSemana, bool)> {
                    (DiaSemana.domingo,   chkDomingo.Checked),
                    (DiaSemana.segunda,   chkSegunda.Checked),
                    (DiaSemana.terca,     chkTerca.Checked),
                    (DiaSemana.quarta,    chkQuarta.Checked),
                    (DiaSemana.quinta,    chkQuinta.Checked),
                    (DiaSemana.sexta,     chkSexta.Checked),
                    (DiaSemana.sabado,    chkSabado.Checked) };
            }
            set
            {
                // A null list leaves the checkboxes as they are.
                if (value == null) return;
                try
                {
                    // Find returns the first match. A day absent from the list gives the default
                    // tuple, whose Item2 is false, so that box is unchecked.
                    chkDomingo.Checked = value.Find(kvp => kvp.Item1 == DiaSemana.domingo).Item2;
                    chkSegunda.Checked = value.Find(kvp => kvp.Item1 == DiaSemana.segunda).Item2;
                    chkTerca.Checked = value.Find(kvp => kvp.Item1 == DiaSemana.terca).Item2;
                    chkQuarta.Checked = value.Find(kvp => kvp.Item1 == DiaSemana.quarta).Item2;
                    chkQuinta.Checked = value.Find(kvp => kvp.Item1 == DiaSemana.quinta).Item2;
                    chkSexta.Checked = value.Find(kvp => kvp.Item1 == DiaSemana.sexta).Item2;
                    chkSabado.Checked = value.Find(kvp => kvp.Item1 == DiaSemana.sabado).Item2;
                }
                catch (KeyNotFoundException err)
                {
                    MessageBox.Show(err.Source + " não encontrado na lista");
                }
            }
        }
    }
}
