/*
 * Declares a Windows form that, when built with a DataForm, keeps that form and the DataSet from
 * its GetDB method, along with a Shift_JIS encoding and 34-element arrays for callsign text boxes
 * and SSID combo boxes.
 */
using System.Data;
using System.Windows.Forms;

namespace ADMS16
{
    public partial class SetForm : Form
    {
        private int setDisplayFlag;
        private DataForm cDataForm;
        private DataSet db;
        private mojiConvert mojiConv = new mojiConvert();

        System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");

        // Multi Language support
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager("ADMS16.Strings",
                                                typeof(DataForm).Assembly);


        TextBox[] CallsignCodeArray = new TextBox[34];
        ComboBox[] CallsignSsIdArray = new ComboBox[34];

        /// <summary>
        /// Creates the form without a data form.
        /// </summary>
        public SetForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing null throws here because dataform is dereferenced, while the parameterless
        /// constructor leaves cDataForm and db null.
        /// </summary>
        public SetForm(DataForm dataform)
        {
            this.setDisplayFlag = 0;
            InitializeComponent();
            this.cDataForm = dataform;
            this.db = this.cDataForm.GetDB();
        }
    }
}
