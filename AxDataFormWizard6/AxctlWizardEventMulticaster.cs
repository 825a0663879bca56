namespace AxDataFormWizard6
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Exposes only __ctlWizard to COM, with no generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxctlWizardEventMulticaster : DataFormWizard6.__ctlWizard
	{
		private AxctlWizard	parent;

		/// <summary>
		/// Initializes a new instance of <see cref="AxctlWizardEventMulticaster"/> class.
		/// </summary>
		public AxctlWizardEventMulticaster(AxctlWizard parent)
		{
			this.parent	= parent;
		}
	}
}
