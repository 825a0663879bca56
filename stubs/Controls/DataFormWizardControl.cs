// Stand-in for the ActiveX control behind AxDataFormWizard6.AxctlWizard (CLSID
// ee2aa1e7-e6c1-11d1-be7d-c63815000000), which is not this project's and can't be had here. No
// wizard logic: properties keep what is set, SetVBInstance keeps its instance in VBInst, and the
// other methods do nothing.
namespace StandIns
{
    using DataFormWizard6;
    using VBIDE;

    public class DataFormWizardControl : _ctlWizard
    {
        public VBE VBInst { get; set; }
        public object AppWizForm { get; set; }
        public object AppWizClass { get; set; }
        public bool FromAppWizard { get; set; }
        public DataFormTypeConstants m_DataFormType { get; set; }

        public void SetVBInstance(ref object VBInstance) { VBInst = (VBE)VBInstance; }
        public void GetDSNsAndDrivers() {}
        public void ClearLists() {}
        public void IncompleteData(ref short nIndex) {}
        public void cmdOpenDatabase_Click() {}
        public void SetFinished() {}
        public void AddButton(ref object ctlContainer, ref short nRes, ref short nButtonLeft, ref short nSpace) {}
        public bool BuildDataForm() { return false; }
    }
}
