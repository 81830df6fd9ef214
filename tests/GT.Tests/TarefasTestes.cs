/*
 * xUnit tests that put TarefaDiaria and ctlTarefaAgendada in a shown form and drive them through
 * their public properties. Results are checked both on those properties and on child controls
 * fetched by name, and TarefaBase is tested for its Id, CategoriaId and Descricao rules. Each test
 * builds fresh category objects, so the Assert.Same checks prove a control hands back the very
 * instance it was given. The assembly attribute runs the tests one at a time.
 */
using GT.Socket;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GT.Tests
{
    public class TarefasTestes
    {
        private static CategoriaIntranet[] NovasCategorias()
        {
            return new[]
            {
                new CategoriaIntranet { id = 1, nome = "Backup" },
                new CategoriaIntranet { id = 2, nome = "Relatório" },
                new CategoriaIntranet { id = 3, nome = "Limpeza" }
            };
        }

        /// <summary>
        /// Põe o controle num Form aberto, como o programa o usa
        /// </summary>
        private static T NoForm<T>(T controle) where T : Control
        {
            var form = new Form();
            form.Controls.Add(controle);
            form.Show();
            return controle;
        }

        private static T Filho<T>(Control pai, string nome) where T : Control
        {
            // Looks up a direct child by its Name; a missing name yields null here, and the test
            // fails only where the result is used.
            return (T)pai.Controls[nome];
        }

        [Fact]
        public void TarefaDiaria_Categoria()
        {
            var tarefa = NoForm(new TarefaDiaria());
            var lista = NovasCategorias();
            var combo = Filho<ComboBox>(tarefa, "cmbLista");

            tarefa.DefineCategorias(lista, lista[1]);
            Assert.Same(lista[1], tarefa.Categoria);
            Assert.Equal(new[] { "Backup", "Relatório", "Limpeza" }, combo.Items.Cast<object>().Select(combo.GetItemText));
            Assert.Equal("Relatório", combo.Text);
            tarefa.Categoria = lista[2];
            Assert.Same(lista[2], tarefa.Categoria);

            // Reloading without a selection clears Categoria, even though lista[2] was selected
            // before.
            tarefa.DefineCategorias(NovasCategorias());
            Assert.Null(tarefa.Categoria);
        }

        [Fact]
        public void TarefaDiaria_Hora()
        {
            var tarefa = NoForm(new TarefaDiaria());

            tarefa.Hora = new TimeSpan(7, 45, 0);
            Assert.Equal(7, Filho<CustonNumeric>(tarefa, "txtHora").Value);
            Assert.Equal(new TimeSpan(7, 45, 0), tarefa.Hora);

            // An empty minutes box counts as zero minutes, so 7:45 becomes 7:00.
            Filho<CustonNumeric>(tarefa, "txtMinutos").Text = "";
            Assert.Equal(new TimeSpan(7, 0, 0), tarefa.Hora);
        }

        [Fact]
        public void TarefaDiaria_DiasExecucao()
        {
            var tarefa = NoForm(new TarefaDiaria());

            // Only three days are given, yet the getter returns all seven in enum order, with the
            // unlisted days false.
            tarefa.DiasExecucao = new List<(DiaSemana, bool)> { (DiaSemana.segunda, true), (DiaSemana.quarta, false), (DiaSemana.sabado, true) };
            var dias = tarefa.DiasExecucao;
            Assert.Equal(new List<(DiaSemana, bool)> {
                (DiaSemana.domingo, false), (DiaSemana.segunda, true), (DiaSemana.terca, false), (DiaSemana.quarta, false),
                (DiaSemana.quinta, false), (DiaSemana.sexta, false), (DiaSemana.sabado, true) }, dias);
            Assert.True(Filho<CheckBox>(tarefa, "chkSabado").Checked);

            // A null list changes nothing: the earlier seven flags come back unchanged.
            tarefa.DiasExecucao = null;
            Assert.Equal(dias, tarefa.DiasExecucao);
        }

        [Fact]
        public void TarefaAgendada_CategoriaEObservacao()
        {
            var tarefa = NoForm(new ctlTarefaAgendada());
            var lista = NovasCategorias();

            tarefa.DefineCategorias(lista, lista[0]);
            Assert.Same(lista[0], tarefa.Categoria);
            Assert.Equal("Backup", Filho<ComboBox>(tarefa, "cmbLista").Text);
            tarefa.Categoria = lista[2];
            Assert.Same(lista[2], tarefa.Categoria);
            tarefa.Observacao = "conferir os discos";
            Assert.Equal("conferir os discos", tarefa.Observacao);

            tarefa.DefineCategorias(NovasCategorias());
            Assert.Null(tarefa.Categoria);
        }

        [Fact]
        public void TarefaAgendada_Agendamento()
        {
            var tarefa = NoForm(new ctlTarefaAgendada());
            // Tomorrow at 14:05, a future moment, is kept exactly.
            var amanha = DateTime.Today.AddDays(1).AddHours(14).AddMinutes(5);

            tarefa.Agendamento = amanha;
            Assert.Equal(amanha, tarefa.Agendamento);

            // A date three days past comes back as today at 08:00: the day is moved to today and
            // the time is kept.
            tarefa.Agendamento = DateTime.Today.AddDays(-3).AddHours(8);
            Assert.Equal(DateTime.Today.AddHours(8), tarefa.Agendamento);

            tarefa.Hora = new TimeSpan(22, 10, 0);
            Assert.Equal(new TimeSpan(22, 10, 0), tarefa.Hora);
            // With hour text "x" the hour reads as zero, so 22:10 today becomes today at 00:10.
            Filho<CustonNumeric>(tarefa, "txtHora").Text = "x";
            Assert.Equal(DateTime.Today.AddMinutes(10), tarefa.Agendamento);
        }

        [Fact]
        public void TarefaBase_IdentidadeEDescricao()
        {
            var tarefa = new TarefaBase { Categoria = NovasCategorias()[1], Observacoes = "mensal" };
            // Two new instances get different Ids.
            Assert.NotEqual(tarefa.Id, new TarefaBase().Id);
            Assert.Equal(2, tarefa.CategoriaId);
            Assert.Equal("Relatório", tarefa.Descricao);
            Assert.Equal("mensal", tarefa.Observacoes);

            // Without a category, CategoriaId falls back to -1 and Descricao to "Não definida".
            tarefa.Categoria = null;
            Assert.Equal(-1, tarefa.CategoriaId);
            Assert.Equal("Não definida", tarefa.Descricao);
        }
    }
}
