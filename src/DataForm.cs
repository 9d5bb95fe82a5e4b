/*
 * A form that owns one DataSet and hands it out through GetDB.
 */
using System.Data;
using System.Windows.Forms;

namespace ADMS16
{
    public class DataForm : Form
    {
        private DataSet db = new DataSet();

        public DataSet GetDB()
        {
            return this.db;
        }
    }
}
