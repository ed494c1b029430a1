/*
 * Wraps a Java object from the scanner library and exposes two of its int fields, Length and
 * StartPosition, along with its setDefault method. Every accessor and call goes through the static
 * _members table, which finds each Java member by a "name.signature" string. Reads and writes
 * reach the Java object directly, so nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat;

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim", DoNotGenerateAcw=true)]
	public class Trim : global::Java.Lang.Object {

		/// <summary>
		/// The lookup strings used below must match the Java class's member names and JNI
		/// signatures exactly, or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim", typeof (Trim));

		[global::Android.Runtime.Register ("length")]
		public int Length {
			get {
				// "I" is the JNI signature for a Java int field.
				return _members.InstanceFields.GetInt32Value ("length.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("length.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("startPosition")]
		public int StartPosition {
			get {
				return _members.InstanceFields.GetInt32Value ("startPosition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("startPosition.I", this, value);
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

		protected Trim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// Trim
		/// </java-name>
		/// <remarks>
		///   <para>[Undocumented]</para>
		/// </remarks>
		[Register (".ctor", "()V", "")]
		public unsafe Trim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this object, so a second
			// Java object is never made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor;
				// TransferLocalRef gives the local reference to this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		static global::System.Delegate GetSetDefaultHandler ()
		{
			// Builds the marshalling delegate once, on first request, and reuses it afterwards.
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the caller. Calling the virtual
			// SetDefault lets a managed override run when Java calls setDefault.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// The call is dispatched virtually on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
