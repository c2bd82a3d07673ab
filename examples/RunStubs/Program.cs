// Does the ahead-of-time build's part and no more: finds every Preserve stub of AotStubs, calls
// each once, and prints how many ran for each operator name and in all.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
    .Where(stub => stub.IsDefined(typeof(PreserveAttribute), false));
int total = 0;
foreach (var group in stubs.GroupBy(stub => stub.Name.Substring(stub.Name.LastIndexOf("_op_", StringComparison.Ordinal) + 1)))
{
    foreach (var stub in group)
    {
        stub.Invoke(null, null);
    }
    Console.WriteLine($"{group.Count()} {group.Key}");
    total += group.Count();
}
Console.WriteLine($"{total} in all");
