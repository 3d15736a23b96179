using System;
using System.Reflection;

// Prints the built library's name and the build information that its ThisAssembly states.
var assembly = Assembly.Load("System.IO.Abstractions.TestingHelpers");
Console.WriteLine(assembly.FullName);
// ThisAssembly's fields are non-public statics, and a missing type throws here rather than
// returning null.
foreach (var field in assembly.GetType("ThisAssembly", throwOnError: true)!.GetFields(BindingFlags.NonPublic | BindingFlags.Static))
{
    Console.WriteLine($"{field.Name} = {field.GetValue(null)}");
}
