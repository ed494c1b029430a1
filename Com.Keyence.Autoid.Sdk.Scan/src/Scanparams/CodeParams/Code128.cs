using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

	/// <summary>
	/// <para>Class contains bar code parameter about CODE128.</para>
	/// </summary>
	/// <remarks>
	///   <para>Class contains bar code parameter about CODE128.</para>
	///   <para>[Undocumented]</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128", DoNotGenerateAcw=true)]
	public class Code128 : global::Java.Lang.Object {

		/// <summary>
		/// Field names and descriptors below must match the Java class; a typo shows only as a
		/// run-time lookup failure.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128", typeof (Code128));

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
				// The value is written without validation; limits on match counts are up to the
				// Java side.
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
		/// <para>Specifies the alternate separator code.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specifies the alternate separator code.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("separatorCode")]
		public int SeparatorCode {
			get {
				return _members.InstanceFields.GetInt32Value ("separatorCode.I", this);
			}
			set {
				// Stored as a raw int; no mapping to a character is done in this binding.
				_members.InstanceFields.SetValue ("separatorCode.I", this, value);
			}
		}

		/// <summary>
		/// <para>Specify whether to detect code-128 specific structure in the barcode data.</para>
		/// </summary>
		/// <remarks>
		///   <para>Specify whether to detect code-128 specific structure in the barcode data.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("type")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType Type {
			get {
				// The descriptor uses "$" because DecodeType is a nested Java class; writing "."
				// instead fails the field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType> (_members.InstanceFields.GetObjectValue ("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A null value gives a zero handle, which clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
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

		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// Code128
		/// </java-name>
		/// <remarks>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[Register (".ctor", "()V", "")]
		public unsafe Code128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// <para>Detection object of code-128 specific structure.</para>
		/// </summary>
		/// <remarks>
		///   <para>Detection object of code-128 specific structure.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType", DoNotGenerateAcw=true)]
		public sealed class DecodeType : global::Java.Lang.Enum {

			/// <summary>
			/// The nested class keeps its own peer members, named with "$" as JNI requires for
			/// inner classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType", typeof (DecodeType));

			/// <summary>
			/// <para>Detect the target barcode, regardless of the GS1-128/plain code-128.</para>
			/// </summary>
			/// <remarks>
			///   <para>Detect the target barcode, regardless of the GS1-128/plain code-128.</para>
			///   <para>[Undocumented]</para>
			/// </remarks>
			[global::Android.Runtime.Register ("BOTH")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType? Both {
				get {
					// Each read wraps a fresh local reference that TransferLocalRef hands to the
					// wrapper to free.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Detect GS1-128 barcodes only.</para>
			/// </summary>
			/// <remarks>
			///   <para>Detect GS1-128 barcodes only.</para>
			///   <para>[Undocumented]</para>
			/// </remarks>
			[global::Android.Runtime.Register ("GS1_128")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType? Gs1128 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType> (_members.StaticFields.GetObjectValue ("GS1_128.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Detect plain code-128 barcodes.</para>
			/// </summary>
			/// <remarks>
			///   <para>Detect plain code-128 barcodes.</para>
			///   <para>[Undocumented]</para>
			/// </remarks>
			[global::Android.Runtime.Register ("PLAIN_CODE128")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType? PlainCode128 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType> (_members.StaticFields.GetObjectValue ("PLAIN_CODE128.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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

			internal DecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
			/// </summary>
			/// <returns>
			///   <para>[Undocumented]</para>
			/// </returns>
			/// <param name="name">
			///   <para>name – the name of the enum constant to be returned.</para>
			/// </param>
			/// <format type="csharp.dotnet" />
			/// <remarks>
			///   <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
			///   <para>[Undocumented]</para>
			/// </remarks>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType? ValueOf (string name)
			{
				// The Java string is freed in the finally block even when valueOf throws for an
				// unknown name.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns>
			///   <para>[Undocumented]</para>
			/// </returns>
			/// <format type="csharp.dotnet" />
			/// <remarks>
			///   <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			///   <para>[Undocumented]</para>
			/// </remarks>
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType?[]? Values ()
			{
				// GetArray consumes the array's local reference and wraps each constant in
				// declaration order.
				return (Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128.DecodeType));
			}

		}
	}
