/*
 * Wraps a Java class that this binding exposes only through a no-argument constructor, with no
 * fields, properties or methods of its own. Creating an instance makes a new Java object through
 * the cached _members table. The runtime uses the protected constructor to wrap Java objects of
 * this class that come back from other calls. Any state the Java object holds cannot be reached
 * through this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	/// <summary>
	/// Binds this type to its Java class by JNI name. DoNotGenerateAcw means no new Java class is
	/// produced for it; the existing one is used.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/rfid/api3/dcPercentageT", DoNotGenerateAcw=true)]
	public class DcPercentageT : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache of the Java class and its constructor id, shared by every instance. The
		/// JNI name here must match the one in the attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/dcPercentageT", typeof (DcPercentageT));

		/// <summary>
		/// Raw handle of the Java class from the same cache, for code that needs the class
		/// reference directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve JNI calls against this type's member cache rather than its
		/// own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper represents, so it can tell a plain
		/// instance from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object of this class already exists; transfer decides whether the
		/// wrapper owns the given reference.
		/// </summary>
		protected DcPercentageT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DcPercentageT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object was made first, as when Java constructs
			// a managed subclass, so the constructor returns without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java peer. The handle is attached
			// before FinishCreateInstance runs the Java constructor, so the managed and Java
			// objects are linked before that constructor's body runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
