/*
 * Exposes a Java object to managed code over JNI: every property reads or writes one field of that
 * Java object, and every method passes its argument to the Java method with the same signature and
 * converts the result back. All field and method lookups go through the single static _members
 * table. That table is keyed by "name.signature" strings, which must match the Java class exactly.
 * Strings and arrays handed to Java become local references that are made for each call and freed
 * in a finally block. Each virtual method also has a static n_ callback, reached through a cached
 * delegate, so a managed subclass that overrides the method is called when Java code invokes it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists; the attribute only binds this
	/// managed type to that class by its JNI name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/zebra/rfid/api3/DatFileParser", DoNotGenerateAcw=true)]
	public class DatFileParser : global::Java.Lang.Object {

		/// <summary>
		/// Read-only static property. Each get fetches the static field LOGGER afresh and wraps it
		/// as IRFIDLogger, so a value changed on the Java side is seen on the next read, and a null
		/// field yields null.
		/// </summary>
		[global::Android.Runtime.Register ("LOGGER")]
		public static global::Com.Zebra.Rfid.Api3.IRFIDLogger? Logger {
			get {
				// The id joins the Java field name with its JNI type descriptor. If it does not
				// match the Java class, the failure shows up only when the field is first looked
				// up at run time.
				const string __id = "LOGGER.Lcom/zebra/rfid/api3/IRFIDLogger;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IRFIDLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java int field crc directly. The setter stores any value as given,
		/// and nothing in this wrapper recomputes the field from Packets.
		/// </summary>
		[global::Android.Runtime.Register ("crc")]
		public int Crc {
			get {
				const string __id = "crc.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "crc.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Mirrors the Java int field numPackets. Writing it changes only that field, so nothing
		/// here keeps it equal to the number of items in Packets.
		/// </summary>
		[global::Android.Runtime.Register ("numPackets")]
		public int NumPackets {
			get {
				const string __id = "numPackets.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "numPackets.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Returns the Java List held in the field Packets as an untyped IList wrapper over that
		/// Java object, not as a managed snapshot. Items are Java-side objects, and no element type
		/// is checked here.
		/// </summary>
		[global::Android.Runtime.Register ("Packets")]
		public global::System.Collections.IList Packets {
			get {
				const string __id = "Packets.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Packets.Ljava/util/List;";
				// The managed list is turned into a local Java reference for the store. The
				// finally block frees that reference whether SetValue succeeds or throws, because
				// once stored the field holds its own reference.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps the Java String field ProductId; a null Java value reads back as null.
		/// </summary>
		[global::Android.Runtime.Register ("ProductId")]
		public string? ProductId {
			get {
				const string __id = "ProductId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ProductId.Ljava/lang/String;";
				// A null value gives a zero handle from NewString, so assigning null stores a null
				// in the Java field.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as ProductId for the Java String field ReleaseLevel: each get
		/// builds a new managed string, and each set builds a new Java string that is freed once
		/// stored.
		/// </summary>
		[global::Android.Runtime.Register ("ReleaseLevel")]
		public string? ReleaseLevel {
			get {
				const string __id = "ReleaseLevel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ReleaseLevel.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class and the JNI ids of its fields, methods and constructor, looked up
		/// by the id strings on first use. The cache is shared by every instance and by the static
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/DatFileParser", typeof (DatFileParser));

		/// <summary>
		/// Raw handle of the Java class, taken from the same _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member cache, so its inherited JNI helpers resolve
		/// against the right Java class.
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
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. The runtime uses them to tell a plain instance from an instance of a
		/// managed subclass.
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DatFileParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DatFileParser (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java code created a
			// managed subclass and the runtime is now running its managed constructor. Creating a
			// second Java object here would leave the first one without its managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string reaches the Java constructor as a local reference; null becomes a zero
			// handle, which Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() is used rather than the fixed type, so a managed subclass gets its own
				// Java peer. SetHandle attaches the handle before FinishCreateInstance runs the
				// Java constructor, so callbacks made during construction can already find this
				// managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in every case; once the constructor has run, the Java object no longer
				// needs this local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, created on the first request and reused for
		/// every later registration.
		/// </summary>
		static Delegate? cb_byteToHex_B;
		static Delegate GetByteToHex_BHandler ()
		{
			if (cb_byteToHex_B == null)
				cb_byteToHex_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ByteToHex_B);
			return cb_byteToHex_B;
		}

		/// <summary>
		/// Entry point when Java calls byteToHex on an object backed by a managed subclass. It
		/// finds the managed peer without taking over the this reference and calls the virtual
		/// ByteToHex. The byte arrives as sbyte because Java bytes are signed, so a byte with bits
		/// 0xFF arrives as -1.
		/// </summary>
		static IntPtr n_ByteToHex_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.DatFileParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.ByteToHex (p0));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register ("byteToHex", "(B)Ljava/lang/String;", "GetByteToHex_BHandler")]
		public virtual unsafe string? ByteToHex (sbyte p0)
		{
			// Calls the Java method byteToHex with the signed byte, converts the returned Java
			// String and releases its local reference. The ! operator changes no value, so a null
			// Java result still comes back as null.
			const string __id = "byteToHex.(B)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_encodeHexString_arrayB;
		static Delegate GetEncodeHexString_arrayBHandler ()
		{
			if (cb_encodeHexString_arrayB == null)
				cb_encodeHexString_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncodeHexString_arrayB);
			return cb_encodeHexString_arrayB;
		}

		static IntPtr n_EncodeHexString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.DatFileParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java hands over a byte[], which is copied into a managed array before the override
			// runs on that copy. Afterwards the copy is written back, so any change the override
			// made to the bytes is seen by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.EncodeHexString (p0));
			// A null Java array gives a null managed array, so there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register ("encodeHexString", "([B)Ljava/lang/String;", "GetEncodeHexString_arrayBHandler")]
		public virtual unsafe string? EncodeHexString (byte[]? p0)
		{
			const string __id = "encodeHexString.([B)Ljava/lang/String;";
			// The managed array is copied into a new Java byte array; a null argument gives a zero
			// handle and reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back into p0, so changes made by the
				// Java method show up in the caller's array. With a null p0 no Java array was
				// made, so nothing is copied or freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until both the Java call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_initialize_Ljava_lang_String_;
		static Delegate GetInitialize_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Ljava_lang_String_ == null)
				cb_initialize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Ljava_lang_String_);
			return cb_initialize_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to initialize on a managed subclass. The string is read without
		/// taking ownership of Java's reference, which stays with the Java caller.
		/// </summary>
		static void n_Initialize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.DatFileParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register ("initialize", "(Ljava/lang/String;)V", "GetInitialize_Ljava_lang_String_Handler")]
		public virtual unsafe void Initialize (string? p0)
		{
			// Passes the string to the Java method initialize. An exception thrown on the Java
			// side surfaces as a managed exception, and the finally block still frees the string
			// reference.
			const string __id = "initialize.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isFilenameValid_Ljava_lang_String_;
		static Delegate GetIsFilenameValid_Ljava_lang_String_Handler ()
		{
			if (cb_isFilenameValid_Ljava_lang_String_ == null)
				cb_isFilenameValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFilenameValid_Ljava_lang_String_);
			return cb_isFilenameValid_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to isFilenameValid; the managed override's bool is returned to
		/// Java unchanged.
		/// </summary>
		static bool n_IsFilenameValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.DatFileParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFilenameValid (p0);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:", Justification = "Differing member types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:", Justification = "Differing parameter types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:", Justification = "Differing return types used in binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:", Justification = "Container type is used by the native runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:", Justification = "Member is preserved by native runtime.")]
		[global::Android.Runtime.Register ("isFilenameValid", "(Ljava/lang/String;)Z", "GetIsFilenameValid_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsFilenameValid (string? p0)
		{
			// Returns the Java method's boolean result unchanged. A null argument reaches Java as
			// null, and how that is judged is decided on the Java side.
			const string __id = "isFilenameValid.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
