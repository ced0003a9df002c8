/*
 * Checks that the assembly loaded under the name ThisAssembly gives carries that class and has the
 * version, attribute and public key values ThisAssembly holds.
 */
using System;
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
    /// <summary>
    /// The assembly built from src/ carries the metadata that its class ThisAssembly states.
    /// </summary>
    [Fact]
    public void BuiltAssemblyCarriesWhatThisAssemblyStates()
    {
        Assembly assembly = Assembly.Load(ThisAssembly.AssemblyName);
        AssemblyName name = assembly.GetName();

        Assert.NotNull(assembly.GetType("ThisAssembly"));
        // The expected string is parsed into a Version, so it is compared part by part rather than
        // as text.
        Assert.Equal(new Version(ThisAssembly.AssemblyVersion), name.Version);
        // The null-conditional turns a missing attribute into null, so the assertion reports a
        // mismatch instead of throwing.
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion);
        Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title);
        Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>()?.Configuration);
        // Keys are hex-encoded in lowercase without separators, so ThisAssembly's strings must use
        // that same form.
        Assert.Equal(ThisAssembly.PublicKey, Convert.ToHexStringLower(name.GetPublicKey()!));
        Assert.Equal(ThisAssembly.PublicKeyToken, Convert.ToHexStringLower(name.GetPublicKeyToken()!));
    }
}
