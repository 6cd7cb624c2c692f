/*
 * Declares SupportedOSPlatformAttribute locally for marking platform-specific members. Because of
 * Conditional("NEVER"), the compiler drops each use of it unless NEVER is defined where it is
 * applied.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning {

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Event | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Struct,
		Inherited = false,
		AllowMultiple = true)]
	[ConditionalAttribute ("NEVER")]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {
		/// <summary>
		/// platformName is accepted so uses of the attribute compile, but the value is not stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
