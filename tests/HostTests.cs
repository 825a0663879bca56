/*
 * Tests the three ActiveX hosts. Each is sited on a new form between BeginInit and EndInit and
 * then, if a control is given, attached through Attach.Control, which calls on the host need. The
 * tests cover ref write-back through AddDataForm, the refusal before attaching, pass-through on
 * the data form wizard, and the NorvoVel host keeping a control only when it implements that
 * host's interface.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DataFormWizard6;
using StandIns;
using Xunit;

// The hosts are joined as the example joins them: sited on a form as the designer does, then
// attached to a control.
public class HostTests
{
    static T Site<T>(object control) where T : AxHost, new()
    {
        var host = new T();
        ((ISupportInitialize)host).BeginInit();
        new Form().Controls.Add(host);
        ((ISupportInitialize)host).EndInit();
        // A null control leaves the host unattached, which AppWizardRefusesCallsBeforeAttaching
        // relies on.
        if (control != null)
        {
            Attach.Control(host, control);
        }
        return host;
    }

    // A control that writes into the ref arguments of AddDataForm and keeps the class arguments.
    class WritingControl : AppWizardControl
    {
        public string ClassFile, ClassName;

        public override void AddDataForm(ref string sTempFile, ref string sFormName, ref int lBindType, string sClassFile, string sClassName)
        {
            // The base call records sFormName in DataForms before the overwrite below. DataForms
            // therefore ends as "Orders", not "frmOrders", which shows that the write-back happens
            // after the call.
            base.AddDataForm(ref sTempFile, ref sFormName, ref lBindType, sClassFile, sClassName);
            ClassFile = sClassFile;
            ClassName = sClassName;
            sTempFile = "frmOrders.tmp";
            sFormName = "frmOrders";
            lBindType = (int)BindType.btCustomDataClass;
        }
    }

    class Vbe : VBIDE.VBE {}

    [Fact]
    public void AppWizardAddDataFormReachesTheFiveArgumentMethod()
    {
        var control = new WritingControl();
        var host = Site<AxAppWizard6.AxSubWizard>(control);
        string tempFile = "", formName = "Orders";
        int bindType = (int)BindType.btADO;

        host.AddDataForm(ref tempFile, ref formName, ref bindType);

        // Empty strings show that the host's three-argument AddDataForm fills the two class
        // arguments with "".
        Assert.Equal("", control.ClassFile);
        Assert.Equal("", control.ClassName);
        Assert.Equal("frmOrders.tmp", tempFile);
        Assert.Equal("frmOrders", formName);
        Assert.Equal((int)BindType.btCustomDataClass, bindType);
        Assert.Equal("Orders", host.DataForms);
    }

    [Fact]
    public void AppWizardRefusesCallsBeforeAttaching()
    {
        var host = Site<AxAppWizard6.AxSubWizard>(null);
        string tempFile = "", formName = "Orders";
        int bindType = 0;

        var refused = Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.AddDataForm(ref tempFile, ref formName, ref bindType));
        // The host's exception text names the member that was called before the control existed.
        Assert.Contains("AddDataForm", refused.ToString());
    }

    [Fact]
    public void DataFormWizardPassesPropertiesAndRefArgumentsThrough()
    {
        var host = Site<AxDataFormWizard6.AxctlWizard>(new DataFormWizardControl());
        host.m_DataFormType = DataFormTypeConstants.MAINSUB;
        object vbe = new Vbe();

        host.SetVBInstance(ref vbe);

        Assert.Equal(DataFormTypeConstants.MAINSUB, host.m_DataFormType);
        // SetVBInstance stores the object through the control's cast into VBInst, and reading
        // VBInst back through the host yields the same instance.
        Assert.Same(vbe, host.VBInst);
    }

    [Fact]
    public void NorvoVelAttachesOnlyToItsInterface()
    {
        FieldInfo ocx = typeof(AxNorvoVel.AxSubWizard).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance);

        Assert.NotNull(ocx.GetValue(Site<AxNorvoVel.AxSubWizard>(new NorvoVelControl())));
        // AppWizardControl implements AppWizard6._SubWizard, not NorvoVel's interface. Attaching
        // it does not throw, but the host's ocx field stays null.
        Assert.Null(ocx.GetValue(Site<AxNorvoVel.AxSubWizard>(new AppWizardControl())));
    }
}
