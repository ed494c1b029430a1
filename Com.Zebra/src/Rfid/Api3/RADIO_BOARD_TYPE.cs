/*
 * Exposes the Java enum com/zebra/rfid/api3/RADIO_BOARD_TYPE as a sealed managed class. Each
 * constant is fetched from a static field of the Java class whenever its property is read.
 * Alongside the constants, the Java class holds a plain static int, RADIO_BOARD_TYPE_MA, which
 * this wrapper can both read and write. ValueOf and Values call the Java enum's static methods,
 * and Code calls getCode on one constant. Managed code cannot create new instances, because the
 * only constructor is internal and just wraps an existing Java handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.Rfid.Api3 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/RADIO_BOARD_TYPE", DoNotGenerateAcw=true)]
	public sealed class RADIO_BOARD_TYPE : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI class and member IDs for RADIO_BOARD_TYPE. Every property and method below
		/// resolves its target through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/RADIO_BOARD_TYPE", typeof (RADIO_BOARD_TYPE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']/field[@name='RADIO_BOARD_TYPE_UNKNOWN']"
		[Register ("RADIO_BOARD_TYPE_UNKNOWN")]
		public static global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE RadioBoardTypeUnknown {
			// Reads the static field on every access. GetObject takes ownership of the returned
			// local reference through TransferLocalRef.
			get {
				const string __id = "RADIO_BOARD_TYPE_UNKNOWN.Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']/field[@name='RADIO_BOARD_TYPE_FX9600_PORT_4']"
		[Register ("RADIO_BOARD_TYPE_FX9600_PORT_4")]
		public static global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE RadioBoardTypeFx9600Port4 {
			// Uses the same lookup as RadioBoardTypeUnknown; only the field name in __id differs.
			get {
				const string __id = "RADIO_BOARD_TYPE_FX9600_PORT_4.Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']/field[@name='RADIO_BOARD_TYPE_FX9600_PORT_8']"
		[Register ("RADIO_BOARD_TYPE_FX9600_PORT_8")]
		public static global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE RadioBoardTypeFx9600Port8 {
			get {
				const string __id = "RADIO_BOARD_TYPE_FX9600_PORT_8.Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']/field[@name='RADIO_BOARD_TYPE_MA']"
		[Register ("RADIO_BOARD_TYPE_MA")]
		public static int RadioBoardTypeMa {
			// Unlike the constants, this is a plain int field. The setter changes the Java static
			// value for all code that reads the field afterwards.
			get {
				const string __id = "RADIO_BOARD_TYPE_MA.I";
			
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "RADIO_BOARD_TYPE_MA.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']/field[@name='RADIO_BOARD_TYPE_PIXIE']"
		[Register ("RADIO_BOARD_TYPE_PIXIE")]
		public static global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE RadioBoardTypePixie {
			get {
				const string __id = "RADIO_BOARD_TYPE_PIXIE.Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Makes a normal virtual JNI call, so the answer comes from getCode as the
					// Java object's own class defines it. The empty handler name means Java never
					// calls back into managed code here.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;", "")]
		public static unsafe global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;";
			// Creates a local Java string for the name. It is freed in the finally block whether
			// the lookup succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant makes Java's valueOf throw, and the failure
				// reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RADIO_BOARD_TYPE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;", "")]
		public static unsafe global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE[] Values ()
		{
			const string __id = "values.()[Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the array returned by Java's values() into a new managed array. GetArray
				// needs the element type to build each entry as a RADIO_BOARD_TYPE peer.
				return (global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.Api3.RADIO_BOARD_TYPE));
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java enum class handle resolved by _members. It hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base enum wrapper this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class backing this binding to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It is internal, so peers are created only from existing Java
		/// handles, for example when a constant property or ValueOf wraps the reference returned by
		/// Java.
		/// </summary>
		internal RADIO_BOARD_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
