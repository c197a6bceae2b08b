/*
 * Declares an empty class that holds no state or behavior.
 */
using System.Windows.Forms;

namespace Vcs_shoot01
{
    class Class01
    {
    }
}
