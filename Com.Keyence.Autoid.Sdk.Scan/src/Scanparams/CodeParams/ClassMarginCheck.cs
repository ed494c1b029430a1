using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

	/// <summary>
	/// <para>Check to margin zone.</para>
	/// </summary>
	/// <remarks>
	///   <para>Check to margin zone.</para>
	///   <para>[Undocumented]</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck", DoNotGenerateAcw=true)]
	public sealed class ClassMarginCheck : global::Java.Lang.Enum {

		/// <summary>
		/// The JNI type name and the peer type must name the same Java class; a mismatch makes
		/// every field and method lookup below fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck", typeof (ClassMarginCheck));

		/// <summary>
		/// <para>Normal. Check the margin on condition that the margin zone is narrow down.</para>
		/// </summary>
		/// <remarks>
		///   <para>Normal. Check the margin on condition that the margin zone is narrow down.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck? Normal {
			get {
				// Each read fetches the static field again and wraps it; TransferLocalRef hands
				// the fresh local reference to the wrapper, which frees it, so none leaks.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Strict. Check the margin on condition that the margin zone is narrow down.</para>
		/// </summary>
		/// <remarks>
		///   <para>Strict. Check the margin on condition that the margin zone is narrow down.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("STRICT")]
		public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck? Strict {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck> (_members.StaticFields.GetObjectValue ("STRICT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Tolerant. Check the margin on condition that the margin zone is widely narrow down.</para>
		/// </summary>
		/// <remarks>
		///   <para>Tolerant. Check the margin on condition that the margin zone is widely narrow down.</para>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[global::Android.Runtime.Register ("TOLERANT")]
		public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck? Tolerant {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck> (_members.StaticFields.GetObjectValue ("TOLERANT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, owned by the shared peer members; callers must not delete
		/// it.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant; the transfer mode decides whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		internal ClassMarginCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck? ValueOf (string name)
		{
			// The Java string is a local reference that only this method owns, so the finally
			// block frees it even when valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The descriptor after the dot must match the Java signature exactly, or the
				// method lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", __args);
				// A name that matches no constant raises the Java exception from valueOf instead
				// of returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck?[]? Values ()
		{
			// The Java array arrives as a local reference that GetArray consumes; each element
			// becomes a managed wrapper in declaration order.
			return (Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck));
		}
	}
