// Stand-in for the engine's UnityEngine.Scripting.PreserveAttribute, which marks code that
// managed code stripping must keep. Here it only marks; nothing strips.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
