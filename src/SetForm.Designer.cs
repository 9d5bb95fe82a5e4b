namespace ADMS16
{
    partial class SetForm
    {
        private void InitializeComponent()
        {
            this.Text = "SetForm";
        }
    }
}
