// Stand-in for the vendor's TINYLib type library, which can't be had here: only the items frmMain
// reads and writes on a Tiny + lock. Not the vendor's code; see README.md.
namespace TINYLib
{
    public enum EnumTPlusData
    {
        TYPLUS_SERIALNUMBER,
        TYPLUS_SPECIALID,
        TYPLUS_DATAPARTITION,
        TYPLUS_NTMAX,
        TYPLUS_NT,
        TYPLUS_COUNTER,
        TYPLUS_TIMER
    }
}
