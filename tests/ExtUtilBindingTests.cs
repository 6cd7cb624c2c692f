using System.Linq;
using Android.Runtime;
using Com.Telterex.Ext.Util;
using Xunit;

namespace AlmeRix.Tests
{
	// The binding library 002 (Com.Telterex.Ext.Util): its one peer, BuildConfig, against the Java runtime stand-in.
	public class ExtUtilBindingTests
	{
		[Fact]
		public void ExtUtilBuildConfig_CreatesItsJavaObjectOfItsClassAndIsThatObjectsPeer ()
		{
			const string cls = "com/telterex/ext/util/BuildConfig";

			var config = new BuildConfig ();

			Assert.Equal (cls, JavaVm.ClassNameOf (config.Handle));
			var init = JavaVm.CallsTo (cls, "<init>.()V").Single (c => c.Instance == config.Handle);
			Assert.Empty (init.Arguments);
			Assert.Same (config, Java.Lang.Object.GetObject<BuildConfig> (config.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
