[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.133.12845")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// Gets the Git commit ID of the source code used to build this assembly.
    /// </summary>
    internal const string GitCommitId = "6098a2b5ec5a0ffc7e8a49105b8fb30cf95d5644";

    /// <summary>
    /// Gets the Git commit date of the source code used to build this assembly.
    /// </summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(638462808460000000L, System.DateTimeKind.Utc);

    /// <inheritdoc cref="AssemblyInformationalVersionAttribute" />
    internal const string AssemblyInformationalVersion = "21.0.2+6098a2b5ec";

    /// <inheritdoc cref="AssemblyVersionAttribute" />
    internal const string AssemblyVersion = "21.0.0.0";

    /// <inheritdoc cref="AssemblyFileVersionAttribute" />
    internal const string AssemblyFileVersion = "21.0.2.24728";

    /// <inheritdoc cref="AssemblyConfigurationAttribute" />
    internal const string AssemblyConfiguration = "Release";

    /// <inheritdoc cref="AssemblyTitleAttribute" />
    internal const string AssemblyTitle = "System.IO.Abstractions.TestingHelpers";

    /// <inheritdoc cref="AssemblyName" />
    internal const string AssemblyName = "System.IO.Abstractions.TestingHelpers";

    /// <summary>
    /// Gets the textual representation of the signed public key for the assembly.
    /// </summary>
    internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";

    /// <summary>
    /// Gets the textual representation of the signed strong name public key token for the assembly.
    /// </summary>
    internal const string PublicKeyToken = "96bf224d23c43e59";

    /// <summary>
    /// Gets the value indicating whether this is a public release build or not.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// Gets the value indicating whether this is a pre-released build.
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// Gets the root namespace of the assembly.
    /// </summary>
    internal const string RootNamespace = "System.IO.Abstractions.TestingHelpers";
}
