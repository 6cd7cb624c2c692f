using System;
using Android.Runtime;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']"
	[global::Android.Runtime.Register("com/galririx/hessian/io/Hessian2Constants", DoNotGenerateAcw=true)]
	public abstract class Hessian2Constants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='BYTES_DIRECT']"
		[Register ("BYTES_DIRECT")]
		public const int BytesDirect = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='BYTES_DIRECT_MAX']"
		[Register ("BYTES_DIRECT_MAX")]
		public const int BytesDirectMax = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='DOUBLE_BYTE']"
		[Register ("DOUBLE_BYTE")]
		public const int DoubleByte = 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='DOUBLE_FLOAT']"
		[Register ("DOUBLE_FLOAT")]
		public const int DoubleFloat = 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='DOUBLE_ONE']"
		[Register ("DOUBLE_ONE")]
		public const int DoubleOne = 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='DOUBLE_SHORT']"
		[Register ("DOUBLE_SHORT")]
		public const int DoubleShort = 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='DOUBLE_ZERO']"
		[Register ("DOUBLE_ZERO")]
		public const int DoubleZero = 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_BYTE_MAX']"
		[Register ("INT_BYTE_MAX")]
		public const int IntByteMax = 2047;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_BYTE_MIN']"
		[Register ("INT_BYTE_MIN")]
		public const int IntByteMin = -2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_BYTE_ZERO']"
		[Register ("INT_BYTE_ZERO")]
		public const int IntByteZero = 200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_DIRECT_MAX']"
		[Register ("INT_DIRECT_MAX")]
		public const int IntDirectMax = 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_DIRECT_MIN']"
		[Register ("INT_DIRECT_MIN")]
		public const int IntDirectMin = -16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_SHORT_MAX']"
		[Register ("INT_SHORT_MAX")]
		public const int IntShortMax = 262143;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_SHORT_MIN']"
		[Register ("INT_SHORT_MIN")]
		public const int IntShortMin = -262144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_SHORT_ZERO']"
		[Register ("INT_SHORT_ZERO")]
		public const int IntShortZero = 212;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='INT_ZERO']"
		[Register ("INT_ZERO")]
		public const int IntZero = 144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LENGTH_BYTE']"
		[Register ("LENGTH_BYTE")]
		public const int LengthByte = 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LIST_FIXED']"
		[Register ("LIST_FIXED")]
		public const int ListFixed = 118;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_BYTE_MAX']"
		[Register ("LONG_BYTE_MAX")]
		public const long LongByteMax = 2047L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_BYTE_MIN']"
		[Register ("LONG_BYTE_MIN")]
		public const long LongByteMin = -2048L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_BYTE_ZERO']"
		[Register ("LONG_BYTE_ZERO")]
		public const int LongByteZero = 248;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_DIRECT_MAX']"
		[Register ("LONG_DIRECT_MAX")]
		public const long LongDirectMax = 15L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_DIRECT_MIN']"
		[Register ("LONG_DIRECT_MIN")]
		public const long LongDirectMin = -8L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_INT']"
		[Register ("LONG_INT")]
		public const int LongInt = 119;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_SHORT_MAX']"
		[Register ("LONG_SHORT_MAX")]
		public const int LongShortMax = 262143;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_SHORT_MIN']"
		[Register ("LONG_SHORT_MIN")]
		public const int LongShortMin = -262144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_SHORT_ZERO']"
		[Register ("LONG_SHORT_ZERO")]
		public const int LongShortZero = 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='LONG_ZERO']"
		[Register ("LONG_ZERO")]
		public const int LongZero = 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='REF_BYTE']"
		[Register ("REF_BYTE")]
		public const int RefByte = 74;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='REF_SHORT']"
		[Register ("REF_SHORT")]
		public const int RefShort = 75;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='STRING_DIRECT']"
		[Register ("STRING_DIRECT")]
		public const int StringDirect = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='STRING_DIRECT_MAX']"
		[Register ("STRING_DIRECT_MAX")]
		public const int StringDirectMax = 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Constants']/field[@name='TYPE_REF']"
		[Register ("TYPE_REF")]
		public const int TypeRef = 117;

		/// <summary>
		/// The internal constructor lets only this assembly derive from the class and creates no
		/// Java instance. The values above are C# constants, so they are copied into calling code
		/// when it compiles. A changed value takes effect only after those callers are rebuilt, and
		/// it must still equal the Java field named in its Register attribute. Worked ranges from
		/// the values: the Int direct range -16..47 holds 64 values. The Int byte range -2048..2047
		/// holds 4096 values, which is 2^12. The Int short range -262144..262143 holds 524288
		/// values, which is 2^19. The Long direct range -8..15 holds 24 values. A value outside a
		/// range's min and max belongs to a wider range.
		/// </summary>
		internal Hessian2Constants ()
		{
		}
	}
}
