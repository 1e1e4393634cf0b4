using System.Windows.Forms;

namespace DataAccess.DataCommon
{
    /// <summary>
    /// Clase que debe llamarse al inicio de cada screen
    /// </summary>
    public class ValIdate_Helper
    {
        public ValIdate_Helper()
        {
        }
    }
}
