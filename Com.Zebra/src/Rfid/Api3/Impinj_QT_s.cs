/*
 * Wraps a Java class that has only a no-argument constructor and the peer bookkeeping. It declares
 * no methods of its own, so an instance can be used only through the inherited Java.Lang.Object
 * members or passed on to other Java calls. The public constructor creates a new Java instance,
 * and the IntPtr constructor adopts an existing one.
 */
using Android.Runtime;
using System;
using System.Collections.Concurrent;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='Impinj_QT_s']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/Impinj_QT_s", DoNotGenerateAcw=true)]
	public partial class Impinj_QT_s : global::Java.Lang.Object {
		/// <summary>
		/// The peer-member table keyed by the Java class name. The constructor below and the
		/// overridden properties all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/Impinj_QT_s", typeof (Impinj_QT_s));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1037:Remove redundant qualifier.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Adopts a Java reference that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of the handle.
		/// </summary>
		protected Impinj_QT_s (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='Impinj_QT_s']/constructor[@name='Impinj_QT_s' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Impinj_QT_s () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle is already set when the Java side created this object first. Returning here
			// avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature has no parameters, so null is passed as the argument array.
			// SetHandle has to run between Start and Finish so that this wrapper is bound before
			// the Java constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
