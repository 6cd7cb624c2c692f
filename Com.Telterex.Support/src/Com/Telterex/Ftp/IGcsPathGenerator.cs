/*
 * Binds a Java interface with one read-only property, Url, whose getter is registered to the Java
 * method getUrl, which returns a Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Ftp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.ftp']/interface[@name='IGcsPathGenerator']"
	[Register ("com/telterex/ftp/IGcsPathGenerator", "", "Com.Telterex.Ftp.IGcsPathGeneratorInvoker")]
	public interface IGcsPathGenerator : IJavaObject, IJavaPeerable {
		string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Telterex.Ftp.IGcsPathGeneratorInvoker, DorviVia")] get;
		}

	}
}
