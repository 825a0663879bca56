// Stand-in for the ActiveX control behind AxNorvoVel.AxSubWizard (CLSID
// d5288403-e6c5-11d1-be7d-c63815000000), which is not this project's and can't be had here. No
// wizard logic: it keeps the binding it is given.
namespace StandIns
{
    using DataFormWizard6;
    using NorvoVel;

    public class NorvoVelControl : _SubWizard
    {
        private BindType bindingType;
        private string bindingName = "";

        public BindType get_BindingType() { return bindingType; }
        public void set_BindingType(BindType BindingType) { bindingType = BindingType; }
        public string get_BindingName() { return bindingName; }
        public void set_BindingName(string BindingName) { bindingName = BindingName; }
    }
}
