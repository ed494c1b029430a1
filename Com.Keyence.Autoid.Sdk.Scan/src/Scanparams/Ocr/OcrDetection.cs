/*
 * Binds a Java OCR detection settings object and its nested confidence-level object so that .NET
 * code can change them through JNI. Each property is a direct get or set on a Java instance field,
 * covering ints, booleans, a string and two object fields. OcrConfidenceLevel is a Java inner
 * class, so its constructor needs the OcrDetection instance that owns it. ConfidenceLevel reads or
 * replaces that nested object on the outer one. Both classes keep their own static _members
 * lookup, and each forwards SetDefault to Java setDefault(), with a handler that lets Java reach a
 * managed override.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection", DoNotGenerateAcw=true)]
	public class OcrDetection : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/class[@name='OcrConfidenceLevel']"
		[Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$OcrConfidenceLevel", DoNotGenerateAcw=true)]
		public class OcrConfidenceLevel : global::Java.Lang.Object {
			// AUTO GENERATED MEMBERS from fields
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/class[@name='OcrConfidenceLevel']/field[@name='alertFailureBoundary']"
			[Register ("alertFailureBoundary")]
			public int AlertFailureBoundary {
				get {
					// The key is the field name plus the JNI type I, for int. Primitives are
					// copied by value, so no local reference has to be freed, unlike the object
					// fields.
					return _members.InstanceFields.GetInt32Value ("alertFailureBoundary.I", this);
				}
				set {
					// The value goes to the Java field unchanged; this wrapper checks no range.
					_members.InstanceFields.SetValue ("alertFailureBoundary.I", this, value);
				}
			}

			// AUTO GENERATED MEMBERS from fields
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/class[@name='OcrConfidenceLevel']/field[@name='successAlertBoundary']"
			[Register ("successAlertBoundary")]
			public int SuccessAlertBoundary {
				get {
					// Same int field access as AlertFailureBoundary, with its own key.
					return _members.InstanceFields.GetInt32Value ("successAlertBoundary.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("successAlertBoundary.I", this, value);
				}
			}

			// END OF AUTO-GENERATED MEMBERS

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$OcrConfidenceLevel", typeof (OcrConfidenceLevel));

			/// <summary>
			/// Class handle for the nested Java class, whose JNI name joins the outer and inner
			/// class names with $.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the nested class's member lookups rather than those of
			/// OcrDetection.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, identifies this exact binding so that the runtime can tell it
			/// apart from a managed subclass when dispatching calls.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java inner-class instance without creating one or needing the
			/// outer object.
			/// </summary>
			protected OcrConfidenceLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/class[@name='OcrConfidenceLevel']/constructor[@name='OcrDetection.OcrConfidenceLevel' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection']]"
			[Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;)V", "")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe OcrConfidenceLevel (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the declaring type. For
				// OcrConfidenceLevel itself that type is OcrDetection, which gives
				// "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;)V", the
				// outer-instance parameter that Java gives inner class constructors.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// An already bound handle, such as one from activation by Java, means no new Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot on the stack, released when the constructor returns. It
					// holds the outer object's JNI handle, or zero when p0 is null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Creates the Java inner object for the runtime type, passing the outer
					// instance as its single argument.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is bound before FinishCreateInstance, so callbacks during
					// construction find this peer. The peer takes over the local reference.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// The same signature and arguments must be passed again so that the matching
					// Java constructor runs.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only p0's raw handle went into __args. KeepAlive stops the outer managed
					// peer, and with it that handle, from being collected before the JNI calls
					// finish.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cached for Java calls into a managed SetDefault override of the nested
			/// class.
			/// </summary>
			static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
			static Delegate GetSetDefaultHandler ()
			{
				// Created once, on first use, from n_SetDefault.
				if (cb_setDefault_SetDefault_V == null)
					cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
				return cb_setDefault_SetDefault_V;
			}

			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				// The Java caller keeps ownership of native__this. The virtual call lets a managed
				// override of the nested class run.
				global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection.OcrConfidenceLevel __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection.OcrConfidenceLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDefault ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/class[@name='OcrConfidenceLevel']/method[@name='setDefault' and count(parameter)=0]"
			[Register ("setDefault", "()V", "GetSetDefaultHandler")]
			public virtual unsafe void SetDefault () => _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}


		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='backgroundIrregularLevel']"
		[Register ("backgroundIrregularLevel")]
		public int BackgroundIrregularLevel {
			get {
				// Reads the int field, type I, directly from the Java instance; nothing is cached
				// on the managed side.
				return _members.InstanceFields.GetInt32Value ("backgroundIrregularLevel.I", this);
			}
			set {
				// Writes through to the Java object at once, so other holders of the same Java
				// instance see the new value.
				_members.InstanceFields.SetValue ("backgroundIrregularLevel.I", this, value);
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='charactersCrossingOverLines']"
		[Register ("charactersCrossingOverLines")]
		public bool CharactersCrossingOverLines {
			get {
				// Z is the JNI signature for boolean. Like the int fields, this needs no local
				// reference cleanup.
				return _members.InstanceFields.GetBooleanValue ("charactersCrossingOverLines.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("charactersCrossingOverLines.Z", this, value);
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='confidenceLevel']"
		[Register ("confidenceLevel")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection.OcrConfidenceLevel? ConfidenceLevel {
			get {
				// Returns a wrapper for the nested object stored in the outer Java instance, or
				// null when none is set. Changes made through that wrapper act on the same Java
				// object the field refers to.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection.OcrConfidenceLevel> (_members.InstanceFields.GetObjectValue ("confidenceLevel.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$OcrConfidenceLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning a new OcrConfidenceLevel, or null, only replaces the Java reference
				// held in this field. The local reference is freed in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("confidenceLevel.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$OcrConfidenceLevel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='heightVariation']"
		[Register ("heightVariation")]
		public bool HeightVariation {
			get {
				// Same boolean access as CharactersCrossingOverLines, keyed by this field's name.
				return _members.InstanceFields.GetBooleanValue ("heightVariation.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("heightVariation.Z", this, value);
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='horizontallyContactingCharacters']"
		[Register ("horizontallyContactingCharacters")]
		public bool HorizontallyContactingCharacters {
			get {
				return _members.InstanceFields.GetBooleanValue ("horizontallyContactingCharacters.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("horizontallyContactingCharacters.Z", this, value);
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='noMarginAtTopOrBottom']"
		[Register ("noMarginAtTopOrBottom")]
		public bool NoMarginAtTopOrBottom {
			get {
				return _members.InstanceFields.GetBooleanValue ("noMarginAtTopOrBottom.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("noMarginAtTopOrBottom.Z", this, value);
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='stringRotation']"
		[Register ("stringRotation")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation? StringRotation {
			get {
				// The text after the dot names the nested Java type, Ocr$StringRotation, and it
				// must match the field's declared type.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation> (_members.InstanceFields.GetObjectValue ("stringRotation.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which clears the field. The temporary local
				// reference is always released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stringRotation.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='validCamera']"
		[Register ("validCamera")]
		public string ValidCamera {
			get {
				// The Java string is copied into a managed string, and the local reference is
				// released by the transfer flag.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("validCamera.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString returns zero for null, which stores null in the Java field. Otherwise
				// the new Java string's local reference is deleted after the set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("validCamera.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/field[@name='verticallyContactingCharacters']"
		[Register ("verticallyContactingCharacters")]
		public bool VerticallyContactingCharacters {
			get {
				return _members.InstanceFields.GetBooleanValue ("verticallyContactingCharacters.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("verticallyContactingCharacters.Z", this, value);
			}
		}

		// END OF AUTO-GENERATED MEMBERS

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection", typeof (OcrDetection));

		/// <summary>
		/// Java class handle of OcrDetection, separate from the one kept by the nested class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs base-class member lookups to OcrDetection's Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides let the runtime tell an exact OcrDetection from a managed subclass
		/// when it picks virtual or non-virtual Java dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; ownership of the reference follows transfer.
		/// </summary>
		protected OcrDetection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/constructor[@name='OcrDetection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe OcrDetection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, for example when Java created the object
			// for a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type decides which Java class is instantiated, a subclass wrapper or
			// OcrDetection itself.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance so that Java callbacks during
			// construction find this peer.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java to call into a managed override of SetDefault, reached through
		/// the GetSetDefaultHandler name in the Register attribute.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking the caller's reference, then runs the
			// virtual SetDefault so that an override gets control.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// SetDefault chooses a non-virtual Java call for managed subclasses. A subclass that
			// calls base.SetDefault therefore reaches Java setDefault() rather than itself.
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDetection']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault () => _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
	}
}
