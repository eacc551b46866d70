// Stand-in for the host editor's scripting assembly ScriptPortal.Vegas.dll, which ships only
// with the host program. It holds the one type this library names, with no members, so the
// library builds without the host; with the host installed its own assembly is used instead.

namespace ScriptPortal.Vegas
{
    public class PlugInNode
    {
    }
}
