using System;
using System.Linq;
using Android.Runtime;
using Com.Telterex.Datacollect.Model.Dao;
using Com.Telterex.Datacollect.Model.Entity;
using Com.Telterex.Datapolling.Permissions;
using Com.Telterex.Util.Infra;
using Com.Telterex.Util.Infra.Enc.Enc;
using Xunit;

namespace AlmeRix.Tests
{
	// The binding libraries 001, 003 and 004 driven through their peers against the Java runtime stand-in.
	public class BindingsTests
	{
		[Fact]
		public void UtilGlobalQuote_CallsJavaQuoteWithTheStringAndReturnsItsAnswer ()
		{
			const string cls = "com/telterex/util/infra/Global";
			const string member = "quote.(Ljava/lang/String;)Ljava/lang/String;";
			JavaVm.SetAnswer (cls, member, call => "'" + call.Arguments [0] + "'");

			string quoted = Global.Quote ("office-net");

			Assert.Equal ("'office-net'", quoted);
			Assert.Contains (JavaVm.CallsTo (cls, member), c => (string) c.Arguments [0] == "office-net");
		}

		[Fact]
		public void UtilEncFactory_CreateSecretKeySpec_PassesTheKeyBytesAndWrapsTheResult ()
		{
			var factory = new EncFactory ();
			var key = new byte [] { 1, 2, 3, 250, 0, 77 };

			var spec = factory.CreateSecretKeySpec (key, 1, 4, "AES");

			var call = JavaVm.CallsTo ("com/telterex/util/infra/enc/enc/EncFactory",
					"CreateSecretKeySpec.([BIILjava/lang/String;)Lcom/telterex/util/infra/enc/WfSecretKeySpecItf_Util;")
				.Single (c => c.Instance == factory.Handle);
			Assert.Equal (key, (byte []) call.Arguments [0]);
			Assert.Equal (1, call.Arguments [1]);
			Assert.Equal (4, call.Arguments [2]);
			Assert.Equal ("AES", call.Arguments [3]);
			Assert.IsAssignableFrom<IWfSecretKeySpecItf_Util> (spec);
		}

		[Fact]
		public void DatacollectDao_Insert_PassesTheEntityPeerAndReturnsTheJavaRowId ()
		{
			IntPtr daoHandle = JavaVm.NewObject ("com/telterex/datacollect/model/dao/EnginePrefsDao", null);
			var dao = Java.Lang.Object.GetObject<IEnginePrefsDao> (daoHandle, JniHandleOwnership.DoNotTransfer);
			var prefs = new EnginePrefs ();
			const string member = "insert.(Lcom/telterex/datacollect/model/entity/EnginePrefs;)J";
			JavaVm.SetAnswer ("com/telterex/datacollect/model/dao/EnginePrefsDao", member, 42L);

			long row = dao.Insert (prefs);

			Assert.Equal (42L, row);
			var call = JavaVm.CallsTo ("com/telterex/datacollect/model/dao/EnginePrefsDao", member).Single (c => c.Instance == daoHandle);
			Assert.Same (prefs, call.Arguments [0]);
		}

		[Fact]
		public void DatapollingPermissionType_ValueOf_SendsTheNameAndGivesBackTheSameEnumPeer ()
		{
			const string cls = "com/telterex/datapolling/permissions/PermissionType";
			const string member = "valueOf.(Ljava/lang/String;)Lcom/telterex/datapolling/permissions/PermissionType;";
			var fine = PermissionType.AccessFineLocation;
			JavaVm.SetAnswer (cls, member, call => (string) call.Arguments [0] == "AccessFineLocation" ? fine : null);

			var found = PermissionType.ValueOf ("AccessFineLocation");
			var missing = PermissionType.ValueOf ("NoSuchPermission");

			Assert.Same (fine, found);
			Assert.Null (missing);
			Assert.Contains (JavaVm.CallsTo (cls, member), c => (string) c.Arguments [0] == "NoSuchPermission");
		}
	}
}
