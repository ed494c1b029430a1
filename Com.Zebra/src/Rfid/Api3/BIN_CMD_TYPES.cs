/*
 * Wraps the Java class com.zebra.rfid.api3.BIN_CMD_TYPES so managed code can use it through JNI.
 * All Java lookups go through the single static _members table, which class_ref, the threshold
 * properties and both instance calls share. Integer command codes are exposed as C# constants that
 * copy the Java fields. Value and Equals(int) forward to the Java methods getValue and
 * equals(int). When Java calls those methods on an object backed by a managed subclass, the cached
 * handler delegates route the call back into the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zebra.Rfid.Api3 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='BIN_CMD_TYPES']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/BIN_CMD_TYPES", DoNotGenerateAcw=true)]
	public partial class BIN_CMD_TYPES : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name and ties it to this managed type; every member
		/// below looks up its methods through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/BIN_CMD_TYPES", typeof (BIN_CMD_TYPES));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the shared member table, so its own calls resolve against this
			// Java class.
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class to the Java.Lang.Object base, once as a Java
		/// class handle and once as a managed type, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected BIN_CMD_TYPES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request and then reused, so each later registration gets the same
		/// delegate.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Value's getter; Java-side registration calls it to
		/// get the native callback for getValue.
		/// </summary>
		static Delegate GetGetValueHandler () {
			if (cb_getValue is null) {
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			}
			return cb_getValue;
		}

		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object; DoNotTransfer leaves
			// ownership of the incoming reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.BIN_CMD_TYPES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each constant copies the value of the Java static field named in its Register attribute.
		/// As C# constants they are compiled into callers as literals, so a changed Java value only
		/// takes effect after callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BIN_CMD_FAKE_TAGS")]
		public const int BinCmdFakeTags = (int) (211);

		[global::Android.Runtime.Register ("BIN_CMD_FW_LOAD_BEGIN")]
		public const int BinCmdFwLoadBegin = (int) (16);

		[global::Android.Runtime.Register ("BIN_CMD_FW_LOAD_CONT")]
		public const int BinCmdFwLoadCont = (int) (18);

		[global::Android.Runtime.Register ("BIN_CMD_FW_LOAD_END")]
		public const int BinCmdFwLoadEnd = (int) (19);

		[global::Android.Runtime.Register ("BIN_CMD_GET_DB")]
		public const int BinCmdGetDb = (int) (10);

		[global::Android.Runtime.Register ("BIN_CMD_GET_DB_UPDATE")]
		public const int BinCmdGetDbUpdate = (int) (23);

		[global::Android.Runtime.Register ("BIN_CMD_GET_ERR")]
		public const int BinCmdGetErr = (int) (15);

		[global::Android.Runtime.Register ("BIN_CMD_GET_FINAL_REPORT")]
		public const int BinCmdGetFinalReport = (int) (14);

		[global::Android.Runtime.Register ("BIN_CMD_GET_LOG")]
		public const int BinCmdGetLog = (int) (12);

		[global::Android.Runtime.Register ("BIN_CMD_GET_NVM")]
		public const int BinCmdGetNvm = (int) (4);

		[global::Android.Runtime.Register ("BIN_CMD_GET_PARAM")]
		public const int BinCmdGetParam = (int) (2);

		[global::Android.Runtime.Register ("BIN_CMD_GET_SA")]
		public const int BinCmdGetSa = (int) (212);

		[global::Android.Runtime.Register ("BIN_CMD_PARAM_CFG_LOAD")]
		public const int BinCmdParamCfgLoad = (int) (21);

		[global::Android.Runtime.Register ("BIN_CMD_PARAM_CFG_SAVE")]
		public const int BinCmdParamCfgSave = (int) (20);

		[global::Android.Runtime.Register ("BIN_CMD_PARAM_SLEEP")]
		public const int BinCmdParamSleep = (int) (22);

		[global::Android.Runtime.Register ("BIN_CMD_PAUSE_C1G2_OPS")]
		public const int BinCmdPauseC1g2Ops = (int) (6);

		[global::Android.Runtime.Register ("BIN_CMD_RESET_DB")]
		public const int BinCmdResetDb = (int) (11);

		[global::Android.Runtime.Register ("BIN_CMD_RESET_LOG")]
		public const int BinCmdResetLog = (int) (13);

		[global::Android.Runtime.Register ("BIN_CMD_RESUME_C1G2_OPS")]
		public const int BinCmdResumeC1g2Ops = (int) (7);

		[global::Android.Runtime.Register ("BIN_CMD_SET_NVM")]
		public const int BinCmdSetNvm = (int) (3);

		[global::Android.Runtime.Register ("BIN_CMD_SET_PARAM")]
		public const int BinCmdSetParam = (int) (1);

		[global::Android.Runtime.Register ("BIN_CMD_SLEEP")]
		public const int BinCmdSleep = (int) (21);

		[global::Android.Runtime.Register ("BIN_CMD_SLEEP_AFTER_START")]
		public const int BinCmdSleepAfterStart = (int) (4343);

		[global::Android.Runtime.Register ("BIN_CMD_START_C1G2_OPS")]
		public const int BinCmdStartC1g2Ops = (int) (9);

		[global::Android.Runtime.Register ("BIN_CMD_STOP_C1G2_OPS")]
		public const int BinCmdStopC1g2Ops = (int) (8);

		[global::Android.Runtime.Register ("BIN_CMD_SWITCH_TO_CLI")]
		public const int BinCmdSwitchToCli = (int) (208);

		[global::Android.Runtime.Register ("BIN_CMD_TXPATT")]
		public const int BinCmdTxpatt = (int) (210);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='BIN_CMD_TYPES']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// JNI name plus signature, meaning no arguments and an int return; it serves as
				// the key for the cached method lookup.
				const string __id = "getValue.()I";
				try {
					// Calls getValue on the wrapped Java object; null means no arguments are
					// passed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getValue, here for the equals(int) callback.
		/// </summary>
		static Delegate? cb_equals_I;
#pragma warning disable 0169
		static Delegate GetEquals_IHandler () {
			if (cb_equals_I is null) {
				cb_equals_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Equals_I);
			}
			return cb_equals_I;
		}

		/// <summary>
		/// Entry point from Java for equals(int): it resolves the wrapper and calls the managed
		/// Equals, so a managed override answers the Java call.
		/// </summary>
		static bool n_Equals_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.BIN_CMD_TYPES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='BIN_CMD_TYPES']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("equals", "(I)Z", "GetEquals_IHandler")]
		public virtual unsafe bool Equals (int p0)
		{
			const string __id = "equals.(I)Z";
			try {
				// A single JNI argument slot is allocated on the stack to hold p0 and is released
				// when the method returns, so no heap allocation takes place.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The result comes from the Java equals(int) implementation, not from a managed
				// comparison.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
