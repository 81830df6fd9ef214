using System;
using GT.Socket;

namespace GT
{
    /// <summary>
    /// Id is a new GUID per instance and cannot be reassigned.
    /// </summary>
    public class TarefaBase
    {
        /// <summary>
        /// Código único na fila
        /// </summary>
        public string Id { get; } = Guid.NewGuid().ToString();

        public CategoriaIntranet Categoria { get; set; }

        public int CategoriaId
        {
            get
            {
                // -1 stands for no category chosen.
                return (Categoria == null) ? -1 : Categoria.id;
            }
        }

        /// <summary>
        /// texto das tarefa na listas
        /// </summary>
        public string Descricao
        {
            get
            {
                // Shown in lists when no category is set.
                return (Categoria == null) ? "Não definida" : Categoria.nome;
            }
        }

        /// <summary>
        /// texto para caixa de observações na execução de tarefas
        /// </summary>
        public string Observacoes { get; set; }

    }
}
