using System.Drawing;
using System.Windows.Forms;

namespace TcProjectAddin
{
    /// <summary>
    /// Asks how a project already linked to a schedule is exported: Yes sends the whole project
    /// again, No only the tasks changed since the last export, Cancel nothing.
    /// </summary>
    public class ExportMessageDialog : Form
    {
        public ExportMessageDialog()
        {
            Label question = new Label { Text = ResourceUtils.getMsg("EXPORT_CHOICE"), Location = new Point(12, 12), Size = new Size(396, 60) };
            Button full = new Button { Text = ResourceUtils.getMsg("EXPORT_FULL_BUTTON"), DialogResult = DialogResult.Yes, Location = new Point(150, 90), Size = new Size(85, 25) };
            Button update = new Button { Text = ResourceUtils.getMsg("EXPORT_UPDATE_BUTTON"), DialogResult = DialogResult.No, Location = new Point(240, 90), Size = new Size(85, 25) };
            Button cancel = new Button { Text = ResourceUtils.getMsg("CANCEL_BUTTON"), DialogResult = DialogResult.Cancel, Location = new Point(330, 90), Size = new Size(80, 25) };
            Controls.AddRange(new Control[] { question, full, update, cancel });
            AcceptButton = full;
            CancelButton = cancel;
            Text = ResourceUtils.getMsg("TCP_INTEGRATION");
            ClientSize = new Size(420, 125);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
        }
    }
}
