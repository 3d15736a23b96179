/*
 * Checks by reflection that the library's ThisAssembly constants match the loaded assembly's name,
 * version, public key and token, and its file, informational, configuration and title attributes.
 * Each constant is read from a non-public static field.
 */
using System.Reflection;
using Xunit;

namespace System.IO.Abstractions.TestingHelpers.Tests;

public class ThisAssemblyTests
{
    [Fact]
    public void ThisAssembly_IsTrueOfTheBuiltAssembly()
    {
        var assembly = Assembly.Load("System.IO.Abstractions.TestingHelpers");
        var thisAssembly = assembly.GetType("ThisAssembly", throwOnError: true)!;
        // A missing field makes GetField return null, so the test fails with an exception rather
        // than an assertion.
        string Constant(string name) =>
            (string)thisAssembly.GetField(name, BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
        var name = assembly.GetName();

        Assert.Equal(name.Name, Constant("AssemblyName"));
        Assert.Equal(name.Version!.ToString(), Constant("AssemblyVersion"));
        // Key bytes become lowercase hex, so the constants must use lowercase digits.
        Assert.Equal(Convert.ToHexStringLower(name.GetPublicKey()!), Constant("PublicKey"));
        Assert.Equal(Convert.ToHexStringLower(name.GetPublicKeyToken()!), Constant("PublicKeyToken"));
        Assert.Equal(assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version, Constant("AssemblyFileVersion"));
        Assert.Equal(assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion, Constant("AssemblyInformationalVersion"));
        Assert.Equal(assembly.GetCustomAttribute<AssemblyConfigurationAttribute>()!.Configuration, Constant("AssemblyConfiguration"));
        Assert.Equal(assembly.GetCustomAttribute<AssemblyTitleAttribute>()!.Title, Constant("AssemblyTitle"));
    }
}
