/*
 * Builds a dialog holding one OK button, which closes it with DialogResult.OK and is also pressed
 * by Enter.
 */
using System.Windows.Forms;
using IOModule;

namespace LANNOTRA
{
    public class frmI8014W : Form
    {
        public frmI8014W(CIO io)
        {
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
