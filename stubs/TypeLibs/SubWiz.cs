// Stand-in for the SubWiz type library (the interfaces between a host wizard and its
// sub-wizards), which is not this project's and can't be had here. Only the members that the
// library's classes implement, each in the form they implement it: get_X/set_X methods, except
// where a class implements a property explicitly. No enum member is named by the library.
namespace SubWiz
{
    using stdole;

    public enum NavigationResultConstants {}
    public enum DoHelpConstants {}
    public enum ReportTypeConstants {}
    public enum ShowStepConstants {}

    public interface IHostWizNotify
    {
        object CreateControl(string ProgId);
        void ShowControl(object Wizard);
        void UIStatusChanged();
        void LogError(string Source, string Module, string Method, int ErrNumber, string ErrDescription, string UserInfo);
        void ShowStep(ShowStepConstants StepType);
        void set_Caption(string Caption);
        string get_Caption();
        void set_Icon(IPictureDisp Icon);
        IPictureDisp get_Icon();
        int get_LocaleId();
    }

    public interface ISubWiz
    {
        NavigationResultConstants DoHelp(DoHelpConstants CurrentScreen);
        NavigationResultConstants DoCancel();
        NavigationResultConstants DoBack();
        NavigationResultConstants DoNext();
        NavigationResultConstants DoFinish();
        void Show();
        bool get_CanBack();
        bool get_CanNext();
        bool get_CanFinish();
        bool get_CanHelp();
        void set_HostNotify(IHostWizNotify HostWiz);
        IHostWizNotify get_HostNotify();
    }

    public interface IWizIntro
    {
        IPictureDisp get_Picture();
        string get_Text();
        string Caption { get; }
        string get_Heading();
        void set_ShowIntro(bool ReturnVal);
        bool get_ShowIntro();
    }

    public interface IWizSummary
    {
        IPictureDisp Picture { get; }
        string Text { get; }
        string Caption { get; }
        string Heading { get; }
        string get_ReportText();
        string get_ReportCaption();
        ReportTypeConstants get_ReportType();
        string get_ReportDefaultFileName();
    }

    public interface IWizProfile
    {
        void LoadProfile(string ProfileName);
        void SaveProfile(string ProfileName);
        string get_WizardSectionName();
    }
}
