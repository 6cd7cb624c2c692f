/*
 * Declares an internal SupportedOSPlatform marker. Because of Conditional("NEVER"), any use is
 * left out of the compiled metadata unless NEVER is defined, so it has no effect at run time.
 */
using System;

namespace System.Runtime.Versioning
{
    [global::System.Diagnostics.Conditional("NEVER")]
    [global::System.AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple=true, Inherited=false)]
    internal sealed class SupportedOSPlatformAttribute : global::System.Attribute
    {
        public SupportedOSPlatformAttribute(string platformName) {}
    }
}
