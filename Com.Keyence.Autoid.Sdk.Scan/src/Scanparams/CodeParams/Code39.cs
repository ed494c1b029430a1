using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

	/// <summary>
	/// <para>Class contains bar code parameter about CODE39.</para>
	/// </summary>
	/// <remarks>
	///   <para>Class contains bar code parameter about CODE39.</para>
	///   <para>[Undocumented]</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39", DoNotGenerateAcw=true)]
	public class Code39 : global::Java.Lang.Object {

		/// <summary>
		/// Field names and descriptors below must match the Java class; a typo shows only as a
		/// run-time lookup failure.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39", typeof (Code39));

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
		/// <para>Specifies whether to output a string of Full ASCII when decoding code 39 barcodes, which can encode Full ASCII characters. If enabled, decoding process takes a little longer.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specifies whether to output a string of Full ASCII when decoding code 39 barcodes, which can encode Full ASCII characters. If enabled, decoding process takes a little longer.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("fullAsciiConversion")]
		public bool FullAsciiConversion {
			get {
				return _members.InstanceFields.GetBooleanValue ("fullAsciiConversion.Z", this);
			}
			set {
				// Written straight to the Java field; per the summary, turning it on makes
				// decoding slower.
				_members.InstanceFields.SetValue ("fullAsciiConversion.Z", this, value);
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
					// Frees only the temporary local reference; the Java field keeps its own
					// reference.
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
				// No range check here; the relation between MaxLength and MinLength is up to the
				// Java side.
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
		/// <para>Specifies whether to read the data with the ending check characters.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specifies whether to read the data with the ending check characters.</para>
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

		/// <summary>
		/// <para>Specifies whether to read the start and the end characters (asterisks) as the first and last characters of the data.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specifies whether to read the start and the end characters (asterisks) as the first and last characters of the data.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("reportStartStopCode")]
		public bool ReportStartStopCode {
			get {
				return _members.InstanceFields.GetBooleanValue ("reportStartStopCode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("reportStartStopCode.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Specifies whether to verify the checksum when decoding.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specifies whether to verify the checksum when decoding.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("verifyCheckDigit")]
		public bool VerifyCheckDigit {
			get {
				return _members.InstanceFields.GetBooleanValue ("verifyCheckDigit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("verifyCheckDigit.Z", this, value);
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

		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// Code39
		/// </java-name>
		/// <remarks>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[Register (".ctor", "()V", "")]
		public unsafe Code39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass activated from Java already has a handle, and creating a second Java
			// object then would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Start and Finish are split so the managed peer is registered before the Java
				// constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached once so the native callback delegate stays alive while Java can still call it.
		/// </summary>
		static global::System.Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		static global::System.Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI frame, not to this wrapper.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
