// Stand-in for SunnyUI (namespace Sunny.UI), which no registry serves here: each control is the plain
// Windows Forms control that it extends, with only what this project calls.
using System.Windows.Forms;

namespace Sunny.UI
{
    // An edit dialog: OK and Cancel in a bar at its bottom close it with DialogResult.OK / DialogResult.Cancel.
    public class UIEditForm : Form
    {
        public UIEditForm()
        {
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            bar.Controls.Add(new Button { Text = "Cancel", DialogResult = DialogResult.Cancel });
            bar.Controls.Add(new Button { Text = "OK", DialogResult = DialogResult.OK });
            Controls.Add(bar);
        }
    }

    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }
}
