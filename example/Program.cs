// Plays the engine build's part for AotStubs: it keeps what carries Preserve and runs each kept stub.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

// Fails with exit code 1 if AotStubs lacks Preserve. Otherwise, for each of the three operators,
// it invokes every public static method that carries Preserve and whose name ends in an underscore
// plus that operator's name. It prints how many were kept and how many ran, and returns 1 if any
// stub threw.
var type = typeof(AotStubs);
if (!type.IsDefined(typeof(PreserveAttribute), false))
{
    Console.WriteLine("AotStubs does not carry Preserve: stripping would remove every stub.");
    return 1;
}

var failed = false;
foreach (var op in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
{
    var kept = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
        .Where(method => method.Name.EndsWith("_" + op) && method.IsDefined(typeof(PreserveAttribute), false))
        .ToList();
    var ran = 0;
    foreach (var stub in kept)
    {
        try
        {
            // The stubs are static and take no parameters, so both the target and the argument
            // array are null. An exception inside a stub arrives wrapped, and its inner exception
            // is printed.
            stub.Invoke(null, null);
            ran++;
        }
        catch (TargetInvocationException e)
        {
            Console.WriteLine($"{stub.Name} threw: {e.InnerException}");
            failed = true;
        }
    }
    Console.WriteLine($"{op}: {kept.Count} kept, {ran} ran");
}
return failed ? 1 : 0;
