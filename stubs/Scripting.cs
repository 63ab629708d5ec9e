// Stand-in for the Scripting type library (scrrun.dll), which no package serves: the Dictionary
// that the grid's DataList holds, keeping what is added to it.
namespace Scripting
{
    public class Dictionary : System.Collections.Generic.Dictionary<object, object>
    {
    }
}
