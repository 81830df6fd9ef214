/*
 * Builds a window stacking a TarefaDiaria above a ctlTarefaAgendada, loads the same three
 * categories into each from separate arrays, and runs it. Once the window closes, it prints what
 * each control holds and feeds the daily category and the scheduled note into a TarefaBase.
 */
using GT;
using GT.Socket;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Exemplo
{
    public static class Program
    {
        private static CategoriaIntranet[] Categorias()
        {
            return new[]
            {
                new CategoriaIntranet { id = 1, nome = "Backup" },
                new CategoriaIntranet { id = 2, nome = "Relatório" },
                new CategoriaIntranet { id = 3, nome = "Limpeza" }
            };
        }

        [STAThread]
        public static void Main()
        {
            var diaria = new TarefaDiaria();
            var agendada = new ctlTarefaAgendada();
            var form = new Form { Text = "Tarefas", AutoSize = true };
            form.Controls.Add(diaria);
            form.Controls.Add(agendada);
            // Added controls sit at the form's origin, so the second one is moved down under the
            // first.
            agendada.Top = diaria.Bottom;

            var listaDiaria = Categorias();
            // Only the daily control gets a preselected category, "Relatório"; the scheduled one
            // starts with none.
            diaria.DefineCategorias(listaDiaria, listaDiaria[1]);
            agendada.DefineCategorias(Categorias());

            Application.Run(form);

            Console.WriteLine("Tarefa diária: " + (diaria.Categoria?.nome ?? "nenhuma categoria"));
            Console.WriteLine("  Hora: " + diaria.Hora);
            // Only days whose flag is true are printed, so with segunda and sabado checked this
            // gives "segunda, sabado".
            Console.WriteLine("  Dias: " + string.Join(", ", diaria.DiasExecucao.Where(d => d.Item2).Select(d => d.Item1)));
            Console.WriteLine("Tarefa agendada: " + (agendada.Categoria?.nome ?? "nenhuma categoria"));
            Console.WriteLine("  Hora: " + agendada.Hora);
            Console.WriteLine("  Agendamento: " + agendada.Agendamento);
            Console.WriteLine("  Observação: " + agendada.Observacao);

            var tarefa = new TarefaBase { Categoria = diaria.Categoria, Observacoes = agendada.Observacao };
            Console.WriteLine("TarefaBase " + tarefa.Id + ": " + tarefa.CategoriaId + " " + tarefa.Descricao + " (" + tarefa.Observacoes + ")");
        }
    }
}
