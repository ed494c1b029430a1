using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

	/// <summary>
	/// <para>Class contains bar code parameter about CODABAR.</para>
	/// </summary>
	/// <remarks>
	///   <para>Class contains bar code parameter about CODABAR.</para>
	///   <para>[Undocumented]</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7", DoNotGenerateAcw=true)]
	public class CodabarNw7 : global::Java.Lang.Object {

		/// <summary>
		/// Field names and descriptors below, such as "maxLength.I", pair the Java field name with
		/// its JNI type code; both must match the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7", typeof (CodabarNw7));

		/// <summary>
		/// <para>Specifies whether to add the check character at the end of the data when converting CODABAR to a specific format.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specifies whether to add the check character at the end of the data when converting CODABAR to a specific format.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("clsiConversion")]
		public bool ClsiConversion {
			get {
				// Reads go straight to the Java field each time, so values set on the Java side
				// show up here at once.
				return _members.InstanceFields.GetBooleanValue ("clsiConversion.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("clsiConversion.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Specify the judge to match with decodeMatchCount.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specify the judge to match with decodeMatchCount.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("decodeMatchCount")]
		public int DecodeMatchCount {
			get {
				return _members.InstanceFields.GetInt32Value ("decodeMatchCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("decodeMatchCount.I", this, value);
			}
		}

		/// <summary>
		/// <para>Specify the margine judgment level.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specify the margine judgment level.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("marginCheck")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck MarginCheck {
			get {
				// The getter asserts non-null, but a field left unset on the Java side still
				// yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck> (_members.InstanceFields.GetObjectValue ("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A null value gives a zero handle, which clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference made for the assignment is freed here; the field keeps
					// its own reference on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Specifies the maximum allowed length of the data to be decoded.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specifies the maximum allowed length of the data to be decoded.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("maxLength")]
		public int MaxLength {
			get {
				return _members.InstanceFields.GetInt32Value ("maxLength.I", this);
			}
			set {
				// No range check is done here; any int is passed to Java as is, and whether
				// MaxLength may be below MinLength is left to the Java side.
				_members.InstanceFields.SetValue ("maxLength.I", this, value);
			}
		}

		/// <summary>
		/// <para>Specifies the minimum allowed length of the data to be decoded.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specifies the minimum allowed length of the data to be decoded.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("minLength")]
		public int MinLength {
			get {
				return _members.InstanceFields.GetInt32Value ("minLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("minLength.I", this, value);
			}
		}

		/// <summary>
		/// <para>Specify whether to add the check character in the end of the data.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specify whether to add the check character in the end of the data.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("reportCheckDigit")]
		public bool ReportCheckDigit {
			get {
				return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CodabarNw7 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// CodabarNw7
		/// </java-name>
		/// <remarks>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[Register (".ctor", "()V", "")]
		public unsafe CodabarNw7 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass activated from Java already has a handle, and creating a second Java
			// object then would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Start and Finish are split so the managed peer is registered before the Java
				// constructor runs, letting callbacks during construction reach this object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached once so the registered native callback delegate is not collected while Java can
		/// still call it.
		/// </summary>
		static global::System.Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		static global::System.Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		/// <summary>
		/// Entry point when Java calls setDefault; DoNotTransfer because the reference belongs to
		/// the JNI frame, not to this wrapper.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7 __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Interchangeabilities some parameter into default configuration.</para>
		/// </summary>
		/// <remarks>
		///   <para>Interchangeabilities some parameter into default configuration.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Virtual dispatch on the Java side, so a Java override of setDefault runs too.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
