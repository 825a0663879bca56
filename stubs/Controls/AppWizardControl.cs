// Stand-in for the ActiveX control behind AxAppWizard6.AxSubWizard (CLSID
// e9faeca2-ac84-11d1-8f3b-00a0c9150754), which is not this project's and can't be had here. No
// wizard logic: properties keep what is set, AddDataForm adds its form to DataForms, and the other
// methods keep only what a property of the control can show.
namespace StandIns
{
    using AppWizard6;
    using SubWiz;
    using VBIDE;

    public class AppWizardControl : _SubWizard
    {
        public string DataForms { get; set; } = "";
        public VBControl ToolbarControl { get; set; }
        public VBComponent ToolbarParent { get; set; }
        public float HostLeft { get; }
        public float HostTop { get; }
        public float HostWidth { get; }
        public float HostHeight { get; }

        // DataForms lists the forms added, separated by commas.
        public virtual void AddDataForm(ref string sTempFile, ref string sFormName, ref int lBindType, string sClassFile, string sClassName)
        {
            DataForms = DataForms.Length == 0 ? sFormName : DataForms + "," + sFormName;
        }

        public NavigationResultConstants Navigate(ref short index) { return default(NavigationResultConstants); }
        public void optAppType_Click(ref short index) {}
        public void SetSubMenuMoveButtons() {}
        public void AddMenuToMainForm(ref VBComponent cmpMainForm, ref string sMenu) {}
        public string MenuCode(ref string sMenuCodeName, ref string sMenu, ref string sSubMenu, ref VBControl ctlNewSubMenu) { return ""; }
        public void AddToolbarCode(ref string sCode, ref string sName, ref string sText) {}
        public string GetMenuName(ref string sMenu) { return ""; }
        public void AddSubMenuToCol(ref object mnuMain, ref short nID, ref string sName) {}
        public void AddSubMenusFromRegistry(ref object mnuMain, ref string sMenuSettings) {}
        public void cmdMenuReset_Click() {}
        public void SetupWizard() {}
        public void RebuildToolbar() {}
        public int StatementLine(string tok, ref object codeBlk) { return 0; }
    }
}
