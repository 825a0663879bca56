// Stand-in for the stdole type library (OLE automation), which is not this project's and can't be
// had here. Only the type the library names; none of its members is called.
namespace stdole
{
    public interface IPictureDisp {}
}
