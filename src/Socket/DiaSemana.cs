namespace GT.Socket
{
    /// <summary>
    /// Dias da semana, de domingo a sábado, na ordem das caixas
    /// </summary>
    public enum DiaSemana
    {
        domingo,
        segunda,
        terca,
        quarta,
        quinta,
        sexta,
        sabado
    }
}
