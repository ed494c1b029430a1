/*
 * Wraps a Java helper class over JNI, exposing a no-argument constructor, one static int-array
 * field and two virtual int methods. Both methods pass their arguments to Java and return its int
 * result. Each method also has a static n_ callback, reached through a lazily cached delegate, so
 * a managed subclass that overrides ComputeCRC or B8_crc16 is invoked when Java calls that method.
 * Every JNI lookup goes through the shared static _members table, keyed by name and signature. All
 * state lives in the Java object or class; the wrapper holds only the handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	[global::Android.Runtime.RegisterAttribute ("com/zebra/rfid/api3/DatFileUtils", DoNotGenerateAcw=true)]
	public class DatFileUtils : global::Java.Lang.Object {

		/// <summary>
		/// Static field, so it is shared by all instances and by every Java caller of the class.
		/// The setter converts the given list to a Java int array reference and stores it,
		/// replacing the table that every user of the class sees.
		/// </summary>
		[global::Android.Runtime.Register ("crcTable")]
		public static global::System.Collections.Generic.IList<int> CrcTable {
			get {
				const string __id = "crcTable.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned list wraps the Java array itself rather than a managed copy, and a
				// null field reads as null.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "crcTable.[I";
				var native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The local reference is released after the store, because the static field
					// keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class and its member ids, looked up by the id strings on first use and
		/// shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/DatFileUtils", typeof (DatFileUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object; the runtime uses it, while callers who want a new object
		/// use the public constructor.
		/// </summary>
		protected DatFileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DatFileUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, as when Java itself
			// constructed a managed subclass, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no argument array, hence null. The handle is
			// set between the two steps so that callbacks made during the Java constructor reach
			// this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed ComputeCRC calls, built once on the first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_ComputeCRC_Ljava_util_List_;
		static Delegate GetComputeCRC_Ljava_util_List_Handler ()
		{
			if (cb_ComputeCRC_Ljava_util_List_ == null)
				cb_ComputeCRC_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ComputeCRC_Ljava_util_List_);
			return cb_ComputeCRC_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls ComputeCRC on a managed subclass. The Java List is wrapped, not
		/// copied, as IList&lt;Java.Lang.Byte&gt;, so each element is a boxed Java Byte and may be
		/// null. The int result goes straight back to Java.
		/// </summary>
		static int n_ComputeCRC_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.DatFileUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.Byte?>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ComputeCRC (p0);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register ("ComputeCRC", "(Ljava/util/List;)I", "GetComputeCRC_Ljava_util_List_Handler")]
		public virtual unsafe int ComputeCRC (global::System.Collections.Generic.IList<global::Java.Lang.Byte?>? p0)
		{
			const string __id = "ComputeCRC.(Ljava/util/List;)I";
			// The list becomes a local Java List reference, and a null argument reaches Java as
			// null. The elements are boxed Java.Lang.Byte objects rather than a byte[], so each
			// one crosses JNI as an object.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The local reference is freed whether the call returns or throws, and
				// GC.KeepAlive keeps p0 reachable until the Java call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for b8_crc16, created lazily and cached in the same way as the one
		/// above.
		/// </summary>
		static Delegate? cb_b8_crc16_II;
		static Delegate GetB8_crc16_IIHandler ()
		{
			if (cb_b8_crc16_II == null)
				cb_b8_crc16_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_B8_crc16_II);
			return cb_b8_crc16_II;
		}

		/// <summary>
		/// Java-to-managed entry for b8_crc16: both ints come straight from Java, and the
		/// override's int goes straight back with no conversion.
		/// </summary>
		static int n_B8_crc16_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.DatFileUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B8_crc16 (p0, p1);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register ("b8_crc16", "(II)I", "GetB8_crc16_IIHandler")]
		public virtual unsafe int B8_crc16 (int p0, int p1)
		{
			const string __id = "b8_crc16.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

	}
}
