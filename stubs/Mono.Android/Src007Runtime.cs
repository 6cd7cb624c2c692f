// Stand-in for the Android platform / Java runtime: the adapters between System.Xml readers and org.xmlpull parsers that 007 (Com.Telterex.Support) passes across JNI.
using System;
using System.Xml;

namespace Android.Runtime {

	/// <summary>An org.xmlpull.v1.XmlPullParser that reads a managed XmlReader.</summary>
	public partial class XmlReaderPullParser : Java.Lang.Object {
		public XmlReader BaseReader { get; }

		public XmlReaderPullParser (XmlReader reader) : base (JavaVm.NewObject ("org/xmlpull/v1/XmlPullParser", reader), JniHandleOwnership.TransferLocalRef)
		{
			BaseReader = reader;
		}

		public static IntPtr ToLocalJniHandle (XmlReader value)
			=> value == null ? IntPtr.Zero : new XmlReaderPullParser (value).Handle;
	}

	/// <summary>The managed XmlReader behind an org.xmlpull.v1.XmlPullParser handle.</summary>
	public partial class XmlPullParserReader {

		public static XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVm.GetValue (handle) is XmlReader reader)
				return reader;
			throw new NotSupportedException ("Only parsers made by XmlReaderPullParser can be read back as an XmlReader.");
		}
	}
}
