namespace GT.Socket
{
    /// <summary>
    /// Categoria de tarefa: código e nome
    /// </summary>
    public class CategoriaIntranet
    {
        public int id { get; set; }

        public string nome { get; set; }

        /// <summary>
        /// As listas não definem DisplayMember: mostram o nome
        /// </summary>
        public override string ToString()
        {
            return nome;
        }
    }
}
