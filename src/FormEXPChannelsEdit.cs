using System.Windows.Forms;

namespace BRIRATIX
{
    /// <summary>
    /// EXP channels edit page. FrequencyTextBox titles its warning with Menu05 on this form.
    /// </summary>
    public class FormEXPChannelsEdit : Form
    {
    }
}
