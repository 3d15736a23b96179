using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

/// <summary>
/// Provides information about the current build.
/// </summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.133.12845")]
[ExcludeFromCodeCoverage]
static class ThisAssembly
{
	/// <summary>
	/// The version of the assembly, incorporating MSBuild properties (if any) so the version is known at compile-time.
	/// </summary>
	internal const string AssemblyFileVersion = "21.0.2.24728";
	/// <summary>
	/// The `AssemblyInformationalVersion` value of the assembly, incorporating MSBuild properties (if any) so the version is known at compile-time.
	/// </summary>
	internal const string AssemblyInformationalVersion = "21.0.2+6098a2b5ec";
	/// <summary>
	/// The name of the project.
	/// </summary>
	internal const string AssemblyName = "System.IO.Abstractions.TestingHelpers";
	/// <summary>
	/// The root namespace of the project.
	/// </summary>
	internal const string RootNamespace = "System.IO.Abstractions.TestingHelpers";
	/// <summary>
	/// Gets a value indicating whether this is a public release build.
	/// </summary>
	internal const bool IsPublicRelease = true;
	/// <summary>
	/// The build configuration, defined at build-time.
	/// </summary>
	internal const string AssemblyConfiguration = "Release";
	/// <summary>
	/// The version of the assembly.
	/// </summary>
	internal const string AssemblyVersion = "21.0.0.0";
	/// <summary>
	/// The `AssemblyTitle` value of the assembly, incorporating MSBuild properties (if any) so the version is known at compile-time.
	/// </summary>
	internal const string AssemblyTitle = "System.IO.Abstractions.TestingHelpers";
	/// <summary>
	/// Gets the public key of the assembly.
	/// </summary>
	internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";
	/// <summary>
	/// Gets the last git commit date of the build.
	/// </summary>
	internal static readonly System.DateTime GitCommitDate = new System.DateTime(638462808460000000L, System.DateTimeKind.Utc);
	/// <summary>
	/// Gets a value indicating whether this is a pre-release build (contains prerelease version tags).
	/// </summary>
	internal const bool IsPrerelease = false;
	/// <summary>
	/// The public key token of the assembly.
	/// </summary>
	internal const string PublicKeyToken = "96bf224d23c43e59";
	/// <summary>
	/// The commit ID of the build.
	/// </summary>
	internal const string GitCommitId = "6098a2b5ec5a0ffc7e8a49105b8fb30cf95d5644";
}
