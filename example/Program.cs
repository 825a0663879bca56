// Hosts the three wizard controls on a form as the Windows Forms designer does, attaches each host
// to its stand-in (stubs/Controls) and drives the hosts with the command line: each argument that
// names a DataFormTypeConstants value sets the data form wizard's type, every other one is added
// to the application wizard as a data form.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataFormWizard6;
using StandIns;

static class Program
{
    static T Site<T>(Form form) where T : AxHost, new()
    {
        var host = new T();
        ((ISupportInitialize)host).BeginInit();
        form.Controls.Add(host);
        ((ISupportInitialize)host).EndInit();
        return host;
    }

    static void Main(string[] args)
    {
        var form = new Form();
        var appWizard = Site<AxAppWizard6.AxSubWizard>(form);
        var dataFormWizard = Site<AxDataFormWizard6.AxctlWizard>(form);
        var norvoVel = Site<AxNorvoVel.AxSubWizard>(form);

        try
        {
            Console.WriteLine("DataForms before attaching: " + appWizard.DataForms);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("before attaching: " + e.GetType().Name + " " + e);
        }

        Attach.Control(appWizard, new AppWizardControl());
        Attach.Control(dataFormWizard, new DataFormWizardControl());
        Attach.Control(norvoVel, new NorvoVelControl());

        foreach (string arg in args)
        {
            if (Enum.IsDefined(typeof(DataFormTypeConstants), arg))
            {
                dataFormWizard.m_DataFormType = (DataFormTypeConstants)Enum.Parse(typeof(DataFormTypeConstants), arg);
                continue;
            }
            string tempFile = "", formName = arg;
            int bindType = (int)BindType.btADODataControl;
            appWizard.AddDataForm(ref tempFile, ref formName, ref bindType);
        }
        Console.WriteLine("DataForms: " + appWizard.DataForms);
        Console.WriteLine("m_DataFormType: " + dataFormWizard.m_DataFormType);
        bool attached = typeof(AxNorvoVel.AxSubWizard).GetField("ocx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(norvoVel) != null;
        Console.WriteLine("NorvoVel host attached: " + attached);
    }
}
