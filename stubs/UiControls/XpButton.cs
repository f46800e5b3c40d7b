// Stand-in for the third-party Joaqs.UI.XpButton control: a Button; the program sets only Button members.
using System.Windows.Forms;

namespace Joaqs.UI
{
    public class XpButton : Button
    {
    }
}
