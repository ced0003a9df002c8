using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

/// <summary>
/// Provides build metadata for this assembly.
/// </summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.5.119.9565")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The full SHA-1 of the git commit used to build this assembly.
    /// </summary>
    internal const string GitCommitId = "48e2b3291ce06c1c71f31f68512b2faca7b70b33";

    /// <summary>
    /// The UTC date of the git commit used to build this assembly.
    /// </summary>
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(638070428480000000L, global::System.DateTimeKind.Utc);

    /// <summary>
    /// The value of the <see cref="AssemblyInformationalVersionAttribute" /> applied to this assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = "19.1.5+48e2b3291c";

    /// <summary>
    /// The value of the <see cref="AssemblyTitleAttribute" /> applied to this assembly.
    /// </summary>
    internal const string AssemblyTitle = "System.IO.Abstractions.TestingHelpers";

    /// <summary>
    /// The value of the <see cref="AssemblyFileVersionAttribute" /> applied to this assembly.
    /// </summary>
    internal const string AssemblyFileVersion = "19.1.5.18658";

    /// <summary>
    /// The value of the <see cref="AssemblyVersionAttribute" /> applied to this assembly.
    /// </summary>
    internal const string AssemblyVersion = "19.0.0.0";

    /// <summary>
    /// The value of the <see cref="AssemblyConfigurationAttribute" /> applied to this assembly,
    /// or an empty string if that attribute is not applied.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The value of the <see cref="AssemblyName" /> applied to this assembly.
    /// </summary>
    internal const string AssemblyName = "System.IO.Abstractions.TestingHelpers";

    /// <summary>
    /// The public key that is the source of the value of the <see cref="PublicKeyToken" /> constant.
    /// </summary>
    internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";

    /// <summary>
    /// The public key token that is embedded into this assembly.
    /// </summary>
    internal const string PublicKeyToken = "96bf224d23c43e59";

    /// <summary>
    /// Gets a value indicating whether the build that produced this binary is a public release build.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// Gets a value indicating whether the build that produced this binary is a prerelease build.
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// Gets the simple name of the root namespace of this project.
    /// </summary>
    internal const string RootNamespace = "System.IO.Abstractions.TestingHelpers";
}
