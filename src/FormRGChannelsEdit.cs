using System.Windows.Forms;

namespace BRIRATIX
{
    /// <summary>
    /// RG channels edit page. FrequencyTextBox titles its warning with Menu06 on this form.
    /// </summary>
    public class FormRGChannelsEdit : Form
    {
    }
}
