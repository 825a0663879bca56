/*
 * Implements AppWizard6.__SubWizard and keeps the AxSubWizard given at construction.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxAppWizard6
{
    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface to COM, only implemented
    /// interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSubWizardEventMulticaster : AppWizard6.__SubWizard
    {
        private AxSubWizard parent;

        public AxSubWizardEventMulticaster(AxSubWizard parent)
        {
            this.parent = parent;
        }
    }
}
