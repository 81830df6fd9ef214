using System.ComponentModel;
using System.Windows.Forms;

namespace GT
{
    /// <summary>
    /// Caixa numérica das horas e minutos, guardada no container do controle
    /// </summary>
    public class CustonNumeric : NumericUpDown
    {
        public CustonNumeric(IContainer container)
        {
            container.Add(this);
        }
    }
}
