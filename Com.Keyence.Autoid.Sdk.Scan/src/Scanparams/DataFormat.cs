/*
 * Wraps a Java object that holds output-formatting settings for scan data: a character-set
 * encoding, hex conversion and AIM ID prefix flags, prefix and suffix strings, and a Trim object.
 * Every property reads or writes the Java field on each access, so the Java object is the only
 * store of these values. Object-valued properties pass JNI local references across and release
 * them once the field has been read or written. The nested Encoding class mirrors a Java enum; its
 * instances come only from Java, through the static constants, ValueOf or Values, and are never
 * constructed from .NET. SetDefault forwards to Java, and its n_ callback lets a managed override
 * receive Java calls.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataFormat", DoNotGenerateAcw=true)]
	public class DataFormat : global::Java.Lang.Object {

		/// <summary>
		/// Delegate for setDefault, built once on demand and cached here.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDefault's Register attribute and used by the runtime when a managed subclass
		/// overrides SetDefault; it wraps n_SetDefault once and returns the cached delegate after
		/// that.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V is null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		/// <summary>
		/// Called from Java with raw JNI pointers; it looks up the managed peer without taking
		/// ownership of native__this, then dispatches virtually.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat? __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The field signature uses the nested Java name DataFormat$Encoding, because JNI writes a
		/// nested class with a '$'.
		/// </summary>
		[Register ("characterSetEncoding")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding CharacterSetEncoding {
			get {
				// GetObjectValue returns a fresh local reference. TransferLocalRef hands it to the
				// wrapper, which releases it, so the getter leaks no reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding> (_members.InstanceFields.GetObjectValue ("characterSetEncoding.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A temporary local reference to the Java enum value; if value is null the handle
				// is zero and the field is set to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("characterSetEncoding.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally even if SetValue throws; the Java field keeps its own
					// reference, so removing this local one does not affect the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A boolean field (JNI signature Z), read and written directly, with no managed copy.
		/// </summary>
		[Register ("hexConversion")]
		public bool HexConversion {
			get {
				return _members.InstanceFields.GetBooleanValue ("hexConversion.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hexConversion.Z", this, value);
			}
		}

		[Register ("prefix")]
		public string? Prefix {
			get {
				// Converts the Java string in the field to a .NET string; the local reference is
				// transferred and released during the conversion.
				return (string?)JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("prefix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each set creates a new Java string from value. The local reference is dropped in
				// finally because the field now refers to the string itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("prefix.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field read and written live, like HexConversion.
		/// </summary>
		[Register ("prefixAimId")]
		public bool PrefixAimId {
			get {
				return _members.InstanceFields.GetBooleanValue ("prefixAimId.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("prefixAimId.Z", this, value);
			}
		}

		/// <summary>
		/// Follows the same string handling as Prefix: a new Java string on each set and a
		/// converted copy on each get.
		/// </summary>
		[Register ("suffix")]
		public string? Suffix {
			get {
				return (string?)JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("suffix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("suffix.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Trim is in the lower-case dataformat Java package, not nested in DataFormat, and the
		/// managed namespace Dataformat follows that package. The get and set handle references the
		/// same way as CharacterSetEncoding.
		/// </summary>
		[Register ("trim")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim Trim {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim> (_members.InstanceFields.GetObjectValue ("trim.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("trim.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class cache of JNI class, field and method IDs, keyed by the "name.signature"
		/// strings used in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/DataFormat", typeof (DataFormat));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat']/constructor[@name='DataFormat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already bound a handle to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance runs its
				// constructor, so a callback made during construction resolves to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public unsafe virtual void SetDefault ()
		{
			try {
				// Dispatches through _members, so a base call from a managed override reaches the
				// Java implementation and does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding", DoNotGenerateAcw=true)]
		public sealed class Encoding : global::Java.Lang.Enum {


			/// <summary>
			/// Encoding has its own member table, separate from the outer class's, keyed by its
			/// nested JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding", typeof (Encoding));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the binding wraps existing Java enum constants; .NET code cannot
			/// create new values.
			/// </summary>
			internal Encoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding? ValueOf (string? a0)
			{
				// The name is copied into a new Java string, which is released in finally whatever
				// valueOf does.
				IntPtr native_a0 = JNIEnv.NewString (a0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_a0);
					// Java's enum valueOf needs the exact constant name, so "UTF_8" matches the
					// constant behind Utf8 but "Utf8" does not, and an unknown name raises
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", __args);
					// The returned local reference is transferred to the wrapper, which releases
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_a0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding? [] Values ()
			{
				try {
					// Java's values() returns a new array on each call, and JNIEnv.GetArray copies
					// it into a managed array of Encoding wrappers, so changing the result affects
					// nothing else.
					return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding? []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding))!;
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']/field[@name='GB18030']"
			[Register ("GB18030")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding Gb18030 {
				get {
					// Reads the static Java enum constant on each access; Java enum constants are
					// single instances, so every read refers to the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding> (_members.StaticFields.GetObjectValue ("GB18030.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']/field[@name='ISO_8859_1']"
			[Register ("ISO_8859_1")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding Iso88591 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding> (_members.StaticFields.GetObjectValue ("ISO_8859_1.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']/field[@name='SHIFT_JIS']"
			[Register ("SHIFT_JIS")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding ShiftJis {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding> (_members.StaticFields.GetObjectValue ("SHIFT_JIS.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']/field[@name='UTF_8']"
			[Register ("UTF_8")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding Utf8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat.Encoding> (_members.StaticFields.GetObjectValue ("UTF_8.Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
