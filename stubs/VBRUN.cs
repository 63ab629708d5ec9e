// Stand-in for the VBRUN type library (the Visual Basic 6 runtime), which no package serves:
// only the enum that the GLGrid interop files use, with that library's values.
namespace VBRUN
{
    public enum AlignmentConstants
    {
        vbLeftJustify = 0,
        vbRightJustify = 1,
        vbCenter = 2
    }
}
