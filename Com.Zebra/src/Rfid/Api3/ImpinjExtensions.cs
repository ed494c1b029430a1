/*
 * Lets .NET code call a Java class and lets Java call back into .NET overrides of it. Each public
 * method packs its arguments into a stack-allocated JNI argument array and calls the Java method
 * of the same name through the shared _members table. For each method there is a static n_
 * callback and a cached delegate that the Register attribute names, so a Java call can reach an
 * override in a managed subclass. Java strings and arrays made for a call are local references,
 * which the finally blocks delete. GC.KeepAlive holds the managed wrappers until the Java call
 * returns. SetTagQuiet copies its array back in both directions, so changes to the elements made
 * on either side are seen by the caller.
 */
using Android.Runtime;
using System;
using System.Collections.Concurrent;
using System.Text;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/ImpinjExtensions", DoNotGenerateAcw=true)]
	public partial class ImpinjExtensions : global::Java.Lang.Object {
		/// <summary>
		/// A single peer-member table for this type, keyed by the Java class name. Every
		/// constructor, method and property below resolves its JNI class and method IDs through it,
		/// so that string has to match the Java class exactly or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/ImpinjExtensions", typeof (ImpinjExtensions));

		/// <summary>
		/// The raw JNI class handle taken from the shared table, for internal code that needs the
		/// jclass itself and not a wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that members of the Java.Lang.Object base resolve against
		/// this Java class and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class this binding's Java class handle, which it uses when it has to
		/// decide which class a call is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1037:Remove redundant qualifier.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the managed type that pairs with the Java class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1037:Remove redundant qualifier.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference that already exists, for example when GetObject in an n_
		/// callback below meets an instance that has no wrapper yet. The transfer argument decides
		/// whether this object takes ownership of the handle.
		/// </summary>
		protected ImpinjExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']/constructor[@name='ImpinjExtensions' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.RFIDReader']]"
		[Register (".ctor", "(Lcom/zebra/rfid/api3/RFIDReader;)V", "")]
		public unsafe ImpinjExtensions (global::Com.Zebra.Rfid.Api3.RFIDReader p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle is already set when the Java side created this object first, as happens for
			// a managed subclass. Returning here stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// When p0 is null, IntPtr.Zero is passed, so the Java constructor receives null
				// and no exception is raised here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance gets GetType() so that a managed subclass is created with
				// its own Java peer class. SetHandle has to run before FinishCreateInstance, so
				// that callbacks made while the Java constructor runs can already find this
				// managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/rfid/api3/RFIDReader;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/rfid/api3/RFIDReader;)V", this, __args);
			} finally {
				// Keeps the reader wrapper reachable until the Java constructor has returned,
				// because its handle was passed as a raw IntPtr that the collector does not track.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Null until the handler below is first requested, then holds the same delegate for the
		/// rest of the process.
		/// </summary>
		static Delegate? cb_disableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_S;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DisableTagProtection. It builds the native-callable
		/// delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetDisableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_SHandler ()
		{
			if (cb_disableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_S == null)
				cb_disableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLS_V) n_DisableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_S);
			return cb_disableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_S;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_DisableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, short p3)
		{
			// DoNotTransfer is used because the Java caller still owns these references. This
			// callback only borrows them for the duration of the call.
			global::Com.Zebra.Rfid.Api3.ImpinjExtensions __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ImpinjExtensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings. It does not check anything, so a null from
			// Java still arrives as null in the managed method.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.TagData? p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so that an override in a subclass runs instead of looping back into
			// the Java method.
			__this.DisableTagProtection (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the disableTagVisibility callback. It stays null until the first
		/// request.
		/// </summary>
		static Delegate? cb_disableTagVisibility_Ljava_lang_String_S;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, wrapping n_DisableTagVisibility_Ljava_lang_String_S, and
		/// reuses it on later calls.
		/// </summary>
		static Delegate GetDisableTagVisibility_Ljava_lang_String_SHandler ()
		{
			if (cb_disableTagVisibility_Ljava_lang_String_S == null)
				cb_disableTagVisibility_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_DisableTagVisibility_Ljava_lang_String_S);
			return cb_disableTagVisibility_Ljava_lang_String_S;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_DisableTagVisibility_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Com.Zebra.Rfid.Api3.ImpinjExtensions __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ImpinjExtensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableTagVisibility (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for enableTagProtection. Unlike the disable variant, this method has no
		/// short parameter.
		/// </summary>
		static Delegate? cb_enableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_;
#pragma warning disable 0169
		static Delegate GetEnableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_Handler ()
		{
			// The cast type has three object slots and no short, matching the three-reference Java
			// signature.
			if (cb_enableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_ == null)
				cb_enableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EnableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_);
			return cb_enableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_EnableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zebra.Rfid.Api3.ImpinjExtensions __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ImpinjExtensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.TagData? p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableTagProtection (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for enableTagVisibility. It has the same shape as the
		/// disableTagVisibility handler.
		/// </summary>
		static Delegate? cb_enableTagVisibility_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetEnableTagVisibility_Ljava_lang_String_SHandler ()
		{
			if (cb_enableTagVisibility_Ljava_lang_String_S == null)
				cb_enableTagVisibility_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_EnableTagVisibility_Ljava_lang_String_S);
			return cb_enableTagVisibility_Ljava_lang_String_S;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_EnableTagVisibility_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Com.Zebra.Rfid.Api3.ImpinjExtensions __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ImpinjExtensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableTagVisibility (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setFastID, whose native arguments are a boolean and a short.
		/// </summary>
		static Delegate? cb_setFastID_ZS;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZSHandler ()
		{
			if (cb_setFastID_ZS == null)
				cb_setFastID_ZS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZS_V) n_SetFastID_ZS);
			return cb_setFastID_ZS;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetFastID_ZS (IntPtr jnienv, IntPtr native__this, bool p0, short p1)
		{
			global::Com.Zebra.Rfid.Api3.ImpinjExtensions __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ImpinjExtensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFastID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTagFocus. Its native shape is the same as setFastID's.
		/// </summary>
		static Delegate? cb_setTagFocus_ZS;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZSHandler ()
		{
			if (cb_setTagFocus_ZS == null)
				cb_setTagFocus_ZS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZS_V) n_SetTagFocus_ZS);
			return cb_setTagFocus_ZS;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetTagFocus_ZS (IntPtr jnienv, IntPtr native__this, bool p0, short p1)
		{
			global::Com.Zebra.Rfid.Api3.ImpinjExtensions __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ImpinjExtensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTagFocus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTagQuiet. It is the only callback here that takes an array.
		/// </summary>
		static Delegate? cb_setTagQuiet_arrayLcom_zebra_rfid_api3_ENUM_TAGQUIET_MASK_Lcom_zebra_rfid_api3_TARGET_Lcom_zebra_rfid_api3_STATE_AWARE_ACTION_S;
#pragma warning disable 0169
		static Delegate GetSetTagQuiet_arrayLcom_zebra_rfid_api3_ENUM_TAGQUIET_MASK_Lcom_zebra_rfid_api3_TARGET_Lcom_zebra_rfid_api3_STATE_AWARE_ACTION_SHandler ()
		{
			if (cb_setTagQuiet_arrayLcom_zebra_rfid_api3_ENUM_TAGQUIET_MASK_Lcom_zebra_rfid_api3_TARGET_Lcom_zebra_rfid_api3_STATE_AWARE_ACTION_S == null)
				cb_setTagQuiet_arrayLcom_zebra_rfid_api3_ENUM_TAGQUIET_MASK_Lcom_zebra_rfid_api3_TARGET_Lcom_zebra_rfid_api3_STATE_AWARE_ACTION_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLS_V) n_SetTagQuiet_arrayLcom_zebra_rfid_api3_ENUM_TAGQUIET_MASK_Lcom_zebra_rfid_api3_TARGET_Lcom_zebra_rfid_api3_STATE_AWARE_ACTION_S);
			return cb_setTagQuiet_arrayLcom_zebra_rfid_api3_ENUM_TAGQUIET_MASK_Lcom_zebra_rfid_api3_TARGET_Lcom_zebra_rfid_api3_STATE_AWARE_ACTION_S;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetTagQuiet_arrayLcom_zebra_rfid_api3_ENUM_TAGQUIET_MASK_Lcom_zebra_rfid_api3_TARGET_Lcom_zebra_rfid_api3_STATE_AWARE_ACTION_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, short p3)
		{
			global::Com.Zebra.Rfid.Api3.ImpinjExtensions __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ImpinjExtensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.ENUM_TAGQUIET_MASK[]? p0 = (global::Com.Zebra.Rfid.Api3.ENUM_TAGQUIET_MASK[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Zebra.Rfid.Api3.ENUM_TAGQUIET_MASK));
			global::Com.Zebra.Rfid.Api3.TARGET? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TARGET> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.STATE_AWARE_ACTION? p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.STATE_AWARE_ACTION> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTagQuiet (p0, p1, p2, p3);
			// Writes the managed elements back into the Java array, so that an override which
			// replaces an element, for example p0[0], changes the array the Java caller holds. A
			// null array is skipped.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']/method[@name='disableTagProtection' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zebra.rfid.api3.TagData'] and parameter[4][@type='short']]"
		[Register ("disableTagProtection", "(Ljava/lang/String;Ljava/lang/String;Lcom/zebra/rfid/api3/TagData;S)V", "GetDisableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_SHandler")]
		public virtual unsafe void DisableTagProtection (string p0, string p1, global::Com.Zebra.Rfid.Api3.TagData p2, short p3)
		{
			// Each NewString call makes a JNI local reference. The finally block deletes both of
			// them, even when the Java method throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null TagData is passed to Java as a null reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The short goes into the fourth slot as a JNI short, in the same order as the S
				// at the end of the signature.
				__args [3] = new JniArgumentValue (p3);
				// The string names the method and its JNI signature. InvokeVirtualVoidMethod
				// resolves the method ID through _members, and Java overrides are honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disableTagProtection.(Ljava/lang/String;Ljava/lang/String;Lcom/zebra/rfid/api3/TagData;S)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the TagData wrapper alive until the call returns, because only its raw
				// handle went into the argument array.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']/method[@name='disableTagVisibility' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register ("disableTagVisibility", "(Ljava/lang/String;S)V", "GetDisableTagVisibility_Ljava_lang_String_SHandler")]
		public virtual unsafe void DisableTagVisibility (string p0, short p1)
		{
			// A local reference for the string, deleted in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls the Java method with the string and the short. The local reference stays
				// valid until the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disableTagVisibility.(Ljava/lang/String;S)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']/method[@name='enableTagProtection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zebra.rfid.api3.TagData']]"
		[Register ("enableTagProtection", "(Ljava/lang/String;Ljava/lang/String;Lcom/zebra/rfid/api3/TagData;)V", "GetEnableTagProtection_Ljava_lang_String_Ljava_lang_String_Lcom_zebra_rfid_api3_TagData_Handler")]
		public virtual unsafe void EnableTagProtection (string p0, string p1, global::Com.Zebra.Rfid.Api3.TagData p2)
		{
			// The same steps as DisableTagProtection but without a short: two string local
			// references and a handle that may be null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null TagData is sent to Java as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableTagProtection.(Ljava/lang/String;Ljava/lang/String;Lcom/zebra/rfid/api3/TagData;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the TagData wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']/method[@name='enableTagVisibility' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register ("enableTagVisibility", "(Ljava/lang/String;S)V", "GetEnableTagVisibility_Ljava_lang_String_SHandler")]
		public virtual unsafe void EnableTagVisibility (string p0, short p1)
		{
			// A local reference for the string. The finally block releases it whether or not the
			// call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableTagVisibility.(Ljava/lang/String;S)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']/method[@name='setFastID' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='short']]"
		[Register ("setFastID", "(ZS)V", "GetSetFastID_ZSHandler")]
		public virtual unsafe void SetFastID (bool p0, short p1)
		{
			// Both arguments are primitives, so no local references are created and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFastID.(ZS)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']/method[@name='setTagFocus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='short']]"
		[Register ("setTagFocus", "(ZS)V", "GetSetTagFocus_ZSHandler")]
		public virtual unsafe void SetTagFocus (bool p0, short p1)
		{
			// Same as SetFastID: a bool and a short passed by value to the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagFocus.(ZS)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='ImpinjExtensions']/method[@name='setTagQuiet' and count(parameter)=4 and parameter[1][@type='com.zebra.rfid.api3.ENUM_TAGQUIET_MASK[]'] and parameter[2][@type='com.zebra.rfid.api3.TARGET'] and parameter[3][@type='com.zebra.rfid.api3.STATE_AWARE_ACTION'] and parameter[4][@type='short']]"
		[Register ("setTagQuiet", "([Lcom/zebra/rfid/api3/ENUM_TAGQUIET_MASK;Lcom/zebra/rfid/api3/TARGET;Lcom/zebra/rfid/api3/STATE_AWARE_ACTION;S)V", "GetSetTagQuiet_arrayLcom_zebra_rfid_api3_ENUM_TAGQUIET_MASK_Lcom_zebra_rfid_api3_TARGET_Lcom_zebra_rfid_api3_STATE_AWARE_ACTION_SHandler")]
		public virtual unsafe void SetTagQuiet (global::Com.Zebra.Rfid.Api3.ENUM_TAGQUIET_MASK[]? p0, global::Com.Zebra.Rfid.Api3.TARGET? p1, global::Com.Zebra.Rfid.Api3.STATE_AWARE_ACTION? p2, short p3)
		{
			// Copies the managed elements into a new Java array held as a local reference. The
			// finally block deletes it only when p0 is not null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// A null TARGET or STATE_AWARE_ACTION is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Java receives the whole array by reference and may change its elements before
				// returning.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagQuiet.([Lcom/zebra/rfid/api3/ENUM_TAGQUIET_MASK;Lcom/zebra/rfid/api3/TARGET;Lcom/zebra/rfid/api3/STATE_AWARE_ACTION;S)V", this, __args);
			} finally {
				// Copies the Java array back into p0 after the call, so that element changes made
				// by Java appear in the caller's array. With two masks, a replaced second element
				// shows up in p0[1].
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the array and both wrappers alive until the copy-back and the call have
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
