/*
 * Gives .NET code access to a Java scanner-parameter object whose public boolean fields switch
 * individual symbologies on or off. Each bool property reads or writes one Java field of the
 * wrapped instance on every access, so nothing is cached on the managed side and a value set here
 * is at once visible to Java code holding the same object. SetAllDisable, SetAllEnable and
 * SetDefault forward to the Java methods of the same names through the shared _members table. The
 * n_ callbacks and their Get...Handler factories let Java calls of those methods reach an override
 * in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/CodeType", DoNotGenerateAcw=true)]
	public class CodeType : global::Java.Lang.Object {

		/// <summary>
		/// Holds the marshalling delegate for setAllDisable; it stays null until the runtime first
		/// asks for it and is then reused.
		/// </summary>
		static Delegate? cb_setAllDisable_SetAllDisable_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetAllDisable names this method, and the binding runtime calls
		/// it when a managed subclass overrides SetAllDisable. It wraps n_SetAllDisable in a
		/// JNI-callable delegate on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetSetAllDisableHandler ()
		{
			if (cb_setAllDisable_SetAllDisable_V is null)
				cb_setAllDisable_SetAllDisable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAllDisable);
			return cb_setAllDisable_SetAllDisable_V;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are raw JNI pointers. GetObject finds or
		/// creates the managed peer for native__this without taking over that reference
		/// (DoNotTransfer), and the virtual call lets a managed override run.
		/// </summary>
		static void n_SetAllDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.SetAllDisable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setAllEnable, filled on first use like the one for setAllDisable.
		/// </summary>
		static Delegate? cb_setAllEnable_SetAllEnable_V;
#pragma warning disable 0169
		static Delegate GetSetAllEnableHandler ()
		{
			if (cb_setAllEnable_SetAllEnable_V is null)
				cb_setAllEnable_SetAllEnable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAllEnable);
			return cb_setAllEnable_SetAllEnable_V;
		}

		/// <summary>
		/// Java-to-managed bridge for setAllEnable, following the same peer lookup as
		/// n_SetAllDisable.
		/// </summary>
		static void n_SetAllEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.SetAllEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDefault, filled lazily by GetSetDefaultHandler.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V is null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		/// <summary>
		/// Java-to-managed bridge for setDefault; the virtual call reaches a managed override if
		/// one exists.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads or writes the Java field codabarNw7 directly on each access. The ".Z" part of the
		/// key is the JNI signature for boolean and must match the Java field's declared type, or
		/// the field lookup fails.
		/// </summary>
		[Register ("codabarNw7")]
		public bool CodabarNw7 {
			get {
				return _members.InstanceFields.GetBooleanValue ("codabarNw7.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("codabarNw7.Z", this, value);
			}
		}

		[Register ("code128")]
		public bool Code128 {
			get {
				return _members.InstanceFields.GetBooleanValue ("code128.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("code128.Z", this, value);
			}
		}

		[Register ("code39")]
		public bool Code39 {
			get {
				return _members.InstanceFields.GetBooleanValue ("code39.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("code39.Z", this, value);
			}
		}

		[Register ("code93")]
		public bool Code93 {
			get {
				return _members.InstanceFields.GetBooleanValue ("code93.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("code93.Z", this, value);
			}
		}

		[Register ("compositeAb_EanUpc")]
		public bool CompositeAbEanUpc {
			get {
				return _members.InstanceFields.GetBooleanValue ("compositeAb_EanUpc.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("compositeAb_EanUpc.Z", this, value);
			}
		}

		[Register ("compositeAb_Gs1Databar")]
		public bool CompositeAbGs1Databar {
			get {
				return _members.InstanceFields.GetBooleanValue ("compositeAb_Gs1Databar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("compositeAb_Gs1Databar.Z", this, value);
			}
		}

		[Register ("composite_Gs1_128")]
		public bool CompositeGs1128 {
			get {
				return _members.InstanceFields.GetBooleanValue ("composite_Gs1_128.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("composite_Gs1_128.Z", this, value);
			}
		}

		[Register ("coop2Of5")]
		public bool Coop2Of5 {
			get {
				return _members.InstanceFields.GetBooleanValue ("coop2Of5.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("coop2Of5.Z", this, value);
			}
		}

		[Register ("datamatrix")]
		public bool Datamatrix {
			get {
				return _members.InstanceFields.GetBooleanValue ("datamatrix.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("datamatrix.Z", this, value);
			}
		}

		[Register ("gs1DataBar")]
		public bool Gs1DataBar {
			get {
				return _members.InstanceFields.GetBooleanValue ("gs1DataBar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1DataBar.Z", this, value);
			}
		}

		[Register ("industrial2Of5")]
		public bool Industrial2Of5 {
			get {
				return _members.InstanceFields.GetBooleanValue ("industrial2Of5.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("industrial2Of5.Z", this, value);
			}
		}

		[Register ("itf")]
		public bool Itf {
			get {
				return _members.InstanceFields.GetBooleanValue ("itf.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("itf.Z", this, value);
			}
		}

		[Register ("ocr")]
		public bool Ocr {
			get {
				return _members.InstanceFields.GetBooleanValue ("ocr.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("ocr.Z", this, value);
			}
		}

		[Register ("pdf417")]
		public bool Pdf417 {
			get {
				return _members.InstanceFields.GetBooleanValue ("pdf417.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("pdf417.Z", this, value);
			}
		}

		[Register ("postal")]
		public bool Postal {
			get {
				return _members.InstanceFields.GetBooleanValue ("postal.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("postal.Z", this, value);
			}
		}

		[Register ("qrCode")]
		public bool QrCode {
			get {
				return _members.InstanceFields.GetBooleanValue ("qrCode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("qrCode.Z", this, value);
			}
		}

		/// <summary>
		/// Like every flag above, this is a live view of one Java field, not a copy taken at
		/// construction.
		/// </summary>
		[Register ("upcEanJan")]
		public bool UpcEanJan {
			get {
				return _members.InstanceFields.GetBooleanValue ("upcEanJan.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("upcEanJan.Z", this, value);
			}
		}

		/// <summary>
		/// A per-class table that resolves and caches the JNI class, field IDs and method IDs under
		/// the "name.signature" keys used in this class; every property and method here goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/CodeType", typeof (CodeType));

		/// <summary>
		/// JNI class handle of the Java CodeType class, taken from the cached peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper declares. This lets calls on a managed subclass be told apart from calls on
		/// CodeType itself.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference, for example when a CodeType comes back from Java.
		/// </summary>
		protected CodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/constructor[@name='CodeType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CodeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this peer, so
			// a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Zero-length argument block, matching the "()V" constructor signature of no
				// parameters and void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() instead of typeof(CodeType) lets a managed subclass have its
				// own Java class instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so a
				// callback made during construction finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setAllDisable' and count(parameter)=0]"
		[Register ("setAllDisable", "()V", "GetSetAllDisableHandler")]
		public unsafe virtual void SetAllDisable ()
		{
			try {
				// Goes through _members so that, for a managed subclass, a base call from an
				// override reaches the Java implementation and does not loop back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllDisable.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setAllEnable' and count(parameter)=0]"
		[Register ("setAllEnable", "()V", "GetSetAllEnableHandler")]
		public unsafe virtual void SetAllEnable ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllEnable.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public unsafe virtual void SetDefault ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
			} finally {
			}
		}

	}
}
