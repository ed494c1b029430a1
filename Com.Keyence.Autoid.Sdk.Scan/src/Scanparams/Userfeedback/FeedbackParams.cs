/*
 * Wraps a Java object that describes one feedback signal. It holds four integer settings
 * (OnPeriod, OffPeriod, RepeatCount, SoundTone), a Vibrator flag and a SoundType choice, and it
 * has three methods that reset it to default error, success or warning settings. Every property
 * reads or writes the Java instance field directly through the shared _members table, so values
 * live only on the Java side, and each access is a JNI call. The nested Led and SoundType enums
 * are declared in sibling partial files. UserFeedback holds instances of this type for its Error
 * and Success fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", DoNotGenerateAcw=true)]
	public partial class FeedbackParams : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", typeof (FeedbackParams));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java class this binding covers, paired with ThresholdType for dispatch on managed
		/// subclasses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists.
		/// </summary>
		protected FeedbackParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='offPeriod']"
		[Register ("offPeriod")]
		public int OffPeriod {
			get {
				// Primitive fields come back by value, so there is no JNI reference to own or
				// free, unlike the Sound property.
				return _members.InstanceFields.GetInt32Value("offPeriod.I", this);
			}
			set {
				// There is no range check on the managed side; any int, including zero or a
				// negative number, is written to the Java field as given.
				_members.InstanceFields.SetValue("offPeriod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='onPeriod']"
		[Register ("onPeriod")]
		public int OnPeriod {
			get {
				// Read straight from the Java int field each time; nothing is cached.
				return _members.InstanceFields.GetInt32Value("onPeriod.I", this);
			}
			set {
				// Written as given. For example, OnPeriod = 100 stores 100 in the field, and any
				// validation is left to the Java side.
				_members.InstanceFields.SetValue("onPeriod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='repeatCount']"
		[Register ("repeatCount")]
		public int RepeatCount {
			get {
				// Reads the Java int field repeatCount.
				return _members.InstanceFields.GetInt32Value("repeatCount.I", this);
			}
			set {
				// Stores the count unchanged, with no clamping applied here.
				_members.InstanceFields.SetValue("repeatCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='sound']"
		[Register ("sound")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.SoundType? Sound {
			get {
				// Declared nullable because the Java field can hold no reference. The local
				// reference from GetObjectValue is handed to GetObject, which owns and frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.SoundType> (_members.InstanceFields.GetObjectValue("sound.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The enum constant becomes a local reference only while SetValue runs.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("sound.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so a failed store does not leak the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='soundTone']"
		[Register ("soundTone")]
		public int SoundTone {
			get {
				// An int tone setting, read and written directly like the timing fields.
				return _members.InstanceFields.GetInt32Value("soundTone.I", this);
			}
			set {
				_members.InstanceFields.SetValue("soundTone.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='vibrator']"
		[Register ("vibrator")]
		public bool Vibrator {
			get {
				// The Java boolean field is read with the Z signature and returned as a C# bool.
				return _members.InstanceFields.GetBooleanValue("vibrator.Z", this);
			}
			set {
				_members.InstanceFields.SetValue("vibrator.Z", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/constructor[@name='FeedbackParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FeedbackParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a handle is already bound, for example by a subclass
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and binds the handle before the Java
			// constructor runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Cache for the error-reset handler delegate, filled on first request.
		/// </summary>
		static Delegate? cb_setDefaultErrorParams_SetDefaultErrorParams_V;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute of SetDefaultErrorParams when a managed subclass
		/// overrides it, so Java calls reach that override.
		/// </summary>
		static Delegate GetSetDefaultErrorParamsHandler ()
		{
			if (cb_setDefaultErrorParams_SetDefaultErrorParams_V == null)
				cb_setDefaultErrorParams_SetDefaultErrorParams_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultErrorParams);
			return cb_setDefaultErrorParams_SetDefaultErrorParams_V;
		}

		/// <summary>
		/// Maps the borrowed Java this to its wrapper without taking ownership, then calls the
		/// virtual method so an override runs.
		/// </summary>
		static void n_SetDefaultErrorParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultErrorParams ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/method[@name='setDefaultErrorParams' and count(parameter)=0]"
		[Register ("setDefaultErrorParams", "()V", "GetSetDefaultErrorParamsHandler")]
		public virtual unsafe void SetDefaultErrorParams ()
		{
			// Calls the Java setDefaultErrorParams; the fields change on the Java object, and
			// later property reads show the new values.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultErrorParams.()V", this, null);
		}

		/// <summary>
		/// Cache for the success-reset handler delegate.
		/// </summary>
		static Delegate? cb_setDefaultSuccessParams_SetDefaultSuccessParams_V;
#pragma warning disable 0169
		static Delegate GetSetDefaultSuccessParamsHandler ()
		{
			if (cb_setDefaultSuccessParams_SetDefaultSuccessParams_V == null)
				cb_setDefaultSuccessParams_SetDefaultSuccessParams_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultSuccessParams);
			return cb_setDefaultSuccessParams_SetDefaultSuccessParams_V;
		}

		/// <summary>
		/// Java entry point that routes setDefaultSuccessParams into a possible managed override.
		/// </summary>
		static void n_SetDefaultSuccessParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultSuccessParams ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/method[@name='setDefaultSuccessParams' and count(parameter)=0]"
		[Register ("setDefaultSuccessParams", "()V", "GetSetDefaultSuccessParamsHandler")]
		public virtual unsafe void SetDefaultSuccessParams ()
		{
			// Calls the Java setDefaultSuccessParams. Dispatch depends on the runtime type, so a
			// base call from an override does not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultSuccessParams.()V", this, null);
		}

		/// <summary>
		/// Cache for the warning-reset handler delegate.
		/// </summary>
		static Delegate? cb_setDefaultWarningParams_SetDefaultWarningParams_V;
#pragma warning disable 0169
		static Delegate GetSetDefaultWarningParamsHandler ()
		{
			if (cb_setDefaultWarningParams_SetDefaultWarningParams_V == null)
				cb_setDefaultWarningParams_SetDefaultWarningParams_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultWarningParams);
			return cb_setDefaultWarningParams_SetDefaultWarningParams_V;
		}

		/// <summary>
		/// Java entry point that routes setDefaultWarningParams into a possible managed override.
		/// </summary>
		static void n_SetDefaultWarningParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultWarningParams ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/method[@name='setDefaultWarningParams' and count(parameter)=0]"
		[Register ("setDefaultWarningParams", "()V", "GetSetDefaultWarningParamsHandler")]
		public virtual unsafe void SetDefaultWarningParams ()
		{
			// Calls the Java setDefaultWarningParams; as with the other two resets, the results
			// are read back through the properties above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultWarningParams.()V", this, null);
		}
	}
}
