/*
 * Wraps a Java class and four nested Java enums, Error, NvmParam, Param and Type, so managed code
 * can call them through JNI. Each static method works the same way: it copies its managed array or
 * string argument into a JNI local reference, fills a stack buffer of JniArgumentValue slots, and
 * calls the Java static method by a "name.signature" key. It then turns the Java result back into
 * a managed value and, in a finally block, copies arrays back and releases the local references it
 * made. Each enum exposes its Java constants as static properties that read a Java static field on
 * every access, plus lookup, toString, valueOf and values wrappers. Every type keeps its own
 * static _members table keyed to its Java class name, and inside a nested enum that name resolves
 * to the enum's own table. No instance state is shared.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer']"
	[Register ("com/zebra/rfid/api3/NGEFrameViewer", DoNotGenerateAcw=true)]
	public class NGEFrameViewer : Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved from its registered name.
		/// ThresholdClass hands it to the base class. It is read from _members on each access and
		/// not stored in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table this class uses, so base-class
		/// helpers look up methods and fields against this Java class rather than a parent's. The
		/// two attributes only hide the property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this lets the base class tell whether a peer is exactly this
		/// type or a managed subclass, which decides how it dispatches Java calls. The trimming
		/// suppression covers returning a class handle that the trimmer cannot trace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ManagedPeerType is the type passed when _members was built, typeof(NGEFrameViewer).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2073", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the new peer takes over a
		/// local reference or makes its own, and the runtime uses this path when a Java object of
		/// this class crosses into managed code.
		/// </summary>
		protected NGEFrameViewer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer']/constructor[@name='NGEFrameViewer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.RequiresUnreferencedCode ("The native constructor may be trimmed.")]
		public unsafe NGEFrameViewer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, as when construction
			// began on the Java side and is now activating the managed object. Returning here
			// keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Prepares a Java instance for the no-argument constructor, signature ()V, of the Java
			// class registered for GetType(). A managed subclass therefore gets its own registered
			// Java class rather than this one.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the local reference and keeps a longer-lived reference
			// of its own. This must run before FinishCreateInstance, which works on this peer's
			// reference.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, running the Java constructor on the object if the start step
			// only allocated it. Passing null means there are no constructor arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer']/method[@name='bytesToUint16' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("bytesToUint16", "([BI)I", "")]
		public static unsafe int BytesToUint16 (byte[]? p0, int p1)
		{
			// Copies p0 into a new Java byte array and holds a JNI local reference to it. The Java
			// method sees only this copy, never the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally makes the copy-back and the release of the local reference run even
			// if the Java call throws.
			try {
				// Two argument slots on the stack, one per parameter of the JNI signature ([BI)I.
				// The buffer lives only for this call frame and costs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries the Java array reference, not the managed array.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1 carries p1 unchanged as a Java int. Nothing here checks it against the
				// array length, so any bounds rule belongs to the Java method.
				__args [1] = new JniArgumentValue (p1);
				// The key splits at the dot into the Java method name bytesToUint16 and the
				// signature ([BI)I: a byte[] and an int in, an int out. The Java int comes back as
				// a C# int with no conversion.
				return _members.StaticMethods.InvokeInt32Method ("bytesToUint16.([BI)I", __args);
			} finally {
				// Only a non-null p0 has a Java copy to sync and release. For null, both steps are
				// skipped.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so a write made by the Java
					// method reaches the caller's array. If Java had set element 0 to 9, p0[0]
					// reads 9 after the return.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference at once rather than when the JNI frame ends, so
					// calling this in a loop does not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable up to this point, so the managed array cannot be collected
				// while the call still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer']/method[@name='convertIntArrayToByteArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("convertIntArrayToByteArray", "([I)[B", "")]
		public static unsafe byte[]? ConvertIntArrayToByteArray (int[]? p0)
		{
			// Copies the int[] into a new Java int array. When p0 is null, the copy-back and
			// release below are skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Signature ([I)[B takes an int[] and returns a byte[]. The result arrives as a
				// JNI local reference that GetArray takes over on the next line.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("convertIntArrayToByteArray.([I)[B", __args);
				// GetArray copies the Java byte array into a new managed byte[] with element type
				// byte, and TransferLocalRef lets it release the returned reference. The result
				// shares no memory with Java, and the nullable type leaves room for a null Java
				// result.
				return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					// Even though the method's result is a separate array, p0 is still overwritten
					// with the Java copy's elements, so any write the Java side made to the int
					// array shows up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Released only after the copy-back, which still needs the reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds the caller's int array alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer']/method[@name='decodeFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("decodeFrame", "([BZ)Ljava/lang/String;", "")]
		public static unsafe string? DecodeFrame (byte[]? p0, bool p1)
		{
			// The frame bytes in p0 are copied into a Java byte array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots for ([BZ)..., the array reference and a Java boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool p1 is stored in its slot as a JNI boolean. What the flag selects is
				// left to the Java method.
				__args [1] = new JniArgumentValue (p1);
				// Signature ([BZ)Ljava/lang/String; takes a byte[] and a boolean and returns a
				// Java String.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decodeFrame.([BZ)Ljava/lang/String;", __args);
				// GetString reads the Java String into a .NET string and, with TransferLocalRef,
				// deletes the returned local reference. The string? type allows a null Java
				// result.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// The return value is computed before this finally runs, so the caller gets
					// the decoded text and also sees any changes the Java side made to the frame
					// bytes.
					JNIEnv.CopyArray (native_p0, p0);
					// Deleted only after CopyArray has read from it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the frame array reachable until the call and its copy-back are done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer']/method[@name='decodeNgePacket' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.NGE_packet_s']]"
		[Register ("decodeNgePacket", "(Lcom/zebra/rfid/api3/NGE_packet_s;)Ljava/lang/String;", "")]
		public static unsafe string? DecodeNgePacket (global::Com.Zebra.Rfid.Api3.NGE_packet_s? p0)
		{
			// Unlike the array methods, nothing is created on the JNI side before the call, so the
			// finally block has no local reference to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference (IntPtr.Zero). Otherwise the peer's
				// existing Handle goes in directly, with no copy, so the Java method works on the
				// very object p0 wraps.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The signature takes one NGE_packet_s Java object and returns a Java String.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decodeNgePacket.(Lcom/zebra/rfid/api3/NGE_packet_s;)Ljava/lang/String;", __args);
				// Converts the Java String result to string? and drops the returned local
				// reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, p0 could become unreachable as soon as its Handle was read, and
				// its Java reference could be released by finalization while the call still used
				// it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer']/method[@name='valueToString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("valueToString", "([BI)Ljava/lang/String;", "")]
		public static unsafe string? ValueToString (byte[]? p0, int p1)
		{
			// Makes the Java copy of p0, which is released in finally when p0 is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots matching ([BI)..., the same argument shape as bytesToUint16.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is forwarded as a Java int with no check here.
				__args [1] = new JniArgumentValue (p1);
				// Signature ([BI)Ljava/lang/String; has the same inputs as bytesToUint16 but
				// returns a String instead of an int.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueToString.([BI)Ljava/lang/String;", __args);
				// The String result is converted and its local reference dropped before the
				// finally block runs.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Writes the Java array's elements back into p0 even though this method
					// returns text. If Java left the array unchanged, this rewrites the same
					// values.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array reference after the copy-back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive past the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table keyed to this Java class name, and every Invoke key in the outer class
		/// resolves against it. Each nested enum declares its own _members, which hides this one
		/// inside that enum, so enum calls never resolve against the outer class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/NGEFrameViewer", typeof (NGEFrameViewer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']"
		[global::Android.Runtime.Register ("com/zebra/rfid/api3/NGEFrameViewer$Error", DoNotGenerateAcw=true)]
		public sealed class Error : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='ACCESS_TYPE_NOT_SUPPORTED']"
		[Register ("ACCESS_TYPE_NOT_SUPPORTED")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error AccessTypeNotSupported {
			// Nothing is cached in a field, so every read of this property costs a JNI
			// static-field read plus a wrap.
			get {
				// The id is the Java field name ACCESS_TYPE_NOT_SUPPORTED, a dot, then the field's
				// JNI type descriptor. The $ in the descriptor marks Error as a class nested
				// inside NGEFrameViewer on the Java side.
				const string __id = "ACCESS_TYPE_NOT_SUPPORTED.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		// The finally block is empty, so this try adds no cleanup. The returned reference is
		// released by GetObject instead.
		try {
				// Resolves the static field through Error's own _members and returns a JNI local
				// reference to the enum constant.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which wraps it as an
				// Error and releases it. The ! only silences the nullable warning and adds no
				// runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='BAD_CRC']"
		[Register ("BAD_CRC")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error BadCrc {
			// BAD_CRC is read fresh from the Java static field on each get. The Java constant
			// itself is the same object every time, because Java enum constants are static final
			// singletons.
			get {
				const string __id = "BAD_CRC.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				// If the descriptor in __id did not match the Java field's type, the JNI field
				// lookup would fail with a Java NoSuchFieldError instead of returning a value.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='BAD_PKT_LENGTH']"
		[Register ("BAD_PKT_LENGTH")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error BadPktLength {
			// BAD_PKT_LENGTH is found by its name-plus-descriptor key alone. Renaming the C#
			// property is harmless, but changing the key text breaks the lookup.
			get {
				const string __id = "BAD_PKT_LENGTH.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='CANNOT_GET_VALUE']"
		[Register ("CANNOT_GET_VALUE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error CannotGetValue {
			// For CANNOT_GET_VALUE, the Register attribute and the prefix of the id name the same
			// Java field, and both must stay in step with the Java enum.
			get {
				const string __id = "CANNOT_GET_VALUE.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='CMD_NOT_ONGOING']"
		[Register ("CMD_NOT_ONGOING")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error CmdNotOngoing {
			// CMD_NOT_ONGOING is wrapped as an Error peer from the local reference that the
			// static-field read returns.
			get {
				const string __id = "CMD_NOT_ONGOING.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='CMD_NOT_PAUSED']"
		[Register ("CMD_NOT_PAUSED")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error CmdNotPaused {
			// For CMD_NOT_PAUSED, const makes the key a compile-time string, so nothing is built
			// on each access.
			get {
				const string __id = "CMD_NOT_PAUSED.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='GENERAL']"
		[Register ("GENERAL")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error General {
			// For GENERAL, the first static-field access through JNI also makes the Java VM
			// initialize the Error class if its static initializer has not yet run.
			get {
				const string __id = "GENERAL.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='ILLEGAL_SET_PARAM']"
		[Register ("ILLEGAL_SET_PARAM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error IllegalSetParam {
			// ILLEGAL_SET_PARAM is looked up with the NGEFrameViewer$Error descriptor, so it can
			// only resolve to a field of that exact type.
			get {
				const string __id = "ILLEGAL_SET_PARAM.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='ILLEGAL_SET_VALUE']"
		[Register ("ILLEGAL_SET_VALUE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error IllegalSetValue {
			// The non-nullable property type for ILLEGAL_SET_VALUE relies on the Java field never
			// being null, which holds for an initialized enum constant.
			get {
				const string __id = "ILLEGAL_SET_VALUE.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='PKT_TOO_SHORT']"
		[Register ("PKT_TOO_SHORT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error PktTooShort {
			// The result for PKT_TOO_SHORT is a managed Error peer over the Java constant, not a
			// copied value.
			get {
				const string __id = "PKT_TOO_SHORT.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='RECOVERY_MODE']"
		[Register ("RECOVERY_MODE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error RecoveryMode {
			// RECOVERY_MODE belongs to the same Error class as the constants above and is read
			// through the one shared _members table.
			get {
				const string __id = "RECOVERY_MODE.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='TYPE_LENGTH_MISMATCH']"
		[Register ("TYPE_LENGTH_MISMATCH")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error TypeLengthMismatch {
			// For TYPE_LENGTH_MISMATCH, the field read sits inside try in the same shape as the
			// other getters, though this finally releases nothing.
			get {
				const string __id = "TYPE_LENGTH_MISMATCH.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error Unknown {
			// UNKNOWN also exists in NvmParam, Param and Type. The Error descriptor in this key
			// and Error's own _members keep this property bound to Error.UNKNOWN.
			get {
				const string __id = "UNKNOWN.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='UNKNOWN_PKT_TYPE']"
		[Register ("UNKNOWN_PKT_TYPE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error UnknownPktType {
			// UNKNOWN_PKT_TYPE is read on demand like the rest. A caller that needs it many times
			// can keep the returned reference instead of reading it again.
			get {
				const string __id = "UNKNOWN_PKT_TYPE.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/field[@name='WRONT_PROT_REV']"
		[Register ("WRONT_PROT_REV")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error WrontProtRev {
			// WRONT_PROT_REV is used exactly as the Java field and the Register attribute spell
			// it. The key must keep that spelling to resolve.
			get {
				const string __id = "WRONT_PROT_REV.Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Error's own class handle. Inside Error this name, like _members, resolves to Error's
		/// member rather than the outer class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Enum base at Error's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Error is sealed, so no managed subclass can exist. This handle still feeds the base
		/// class's dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof(Error), the type that Error's _members was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2073", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Because this constructor is internal, outside code cannot make an Error. The runtime
		/// uses it to wrap Java constants returned by the getters and methods of this enum.
		/// </summary>
		internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("lookup", "(I)Lcom/zebra/rfid/api3/NGEFrameViewer$Error;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error? Lookup (int p0)
			{
				// One stack slot for the int parameter of lookup, signature (I)....
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 goes across unchanged as a Java int.
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java static lookup(int) on the Error class. Which constant an int maps
				// to, and what happens for an unmatched value, are decided in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(I)Lcom/zebra/rfid/api3/NGEFrameViewer$Error;", __args);
				// Wraps the returned reference as Error and releases the local reference. Unlike
				// the getters there is no !, so a null from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("toString", "(I)Ljava/lang/String;", "")]
			public static unsafe string? ToString (int p0)
			{
				// This static ToString(int) is an overload, separate from the parameterless
				// instance ToString. It asks Java for the text of a numeric code and never looks
				// at an Error instance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Signature (I)Ljava/lang/String; takes an int and returns a Java String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(I)Ljava/lang/String;", __args);
				// Converts the returned Java String and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGEFrameViewer$Error;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error? ValueOf (string? p0)
			{
				// Makes a Java String copy of p0 for the call. Its local reference is deleted in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf(String) matches a constant by its exact declared name,
					// such as GENERAL. It throws IllegalArgumentException when no name matches and
					// NullPointerException for a null name, and these reach the caller as managed
					// Java exceptions. Lookup, by contrast, takes an int.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGEFrameViewer$Error;", __args);
					// Wraps the matching constant as an Error. The result reference is released
					// here, and the argument reference in finally.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both success and exception, so the argument string's local reference
					// never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Error']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zebra/rfid/api3/NGEFrameViewer$Error;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error[]? Values ()
			{
				// values() takes no arguments, so the signature is ()[... and the invoke below
				// passes null for the argument buffer.
				const string __id = "values.()[Lcom/zebra/rfid/api3/NGEFrameViewer$Error;";
				try {
					// Java's enum values() returns a new array holding every constant in
					// declaration order, so each call yields a separate array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns each element into an Error peer inside a new managed Error[],
					// and TransferLocalRef releases the outer array reference.
					return (global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Error));
				} finally {
				}
			}

			/// <summary>
			/// Error's member table, keyed to the nested Java class NGEFrameViewer$Error. It
			/// shadows the outer _members for every lookup inside Error.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/NGEFrameViewer$Error", typeof (Error));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']"
		[global::Android.Runtime.Register ("com/zebra/rfid/api3/NGEFrameViewer$NvmParam", DoNotGenerateAcw=true)]
		public sealed class NvmParam : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='AMBIENT_TEMP_CRITICAL']"
		[Register ("AMBIENT_TEMP_CRITICAL")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam AmbientTempCritical {
			// AMBIENT_TEMP_CRITICAL is read from the NvmParam Java class through NvmParam's own
			// _members, not the outer class's.
			get {
				const string __id = "AMBIENT_TEMP_CRITICAL.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='AMBIENT_TEMP_HIGH']"
		[Register ("AMBIENT_TEMP_HIGH")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam AmbientTempHigh {
			// AMBIENT_TEMP_HIGH costs a fresh JNI field read on every get and is wrapped as
			// NvmParam.
			get {
				const string __id = "AMBIENT_TEMP_HIGH.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='AMBIENT_TEMP_LOW']"
		[Register ("AMBIENT_TEMP_LOW")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam AmbientTempLow {
			// For AMBIENT_TEMP_LOW, the key's descriptor names NvmParam, so the Java field must
			// have that enum type.
			get {
				const string __id = "AMBIENT_TEMP_LOW.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='ANTENNA_DISCONNECT_THRESHOLD']"
		[Register ("ANTENNA_DISCONNECT_THRESHOLD")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam AntennaDisconnectThreshold {
			// ANTENNA_DISCONNECT_THRESHOLD is the Java field name, used verbatim before the dot.
			get {
				const string __id = "ANTENNA_DISCONNECT_THRESHOLD.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='BOOT_COUNT']"
		[Register ("BOOT_COUNT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam BootCount {
			// For BOOT_COUNT, GetObject takes over the local reference, so the empty finally needs
			// no DeleteLocalRef.
			get {
				const string __id = "BOOT_COUNT.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='CLI_LOCK']"
		[Register ("CLI_LOCK")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam CliLock {
			// For CLI_LOCK, the ! asserts non-null without checking. A Java enum constant is
			// non-null once its class is initialized.
			get {
				const string __id = "CLI_LOCK.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='DEFAULT_INTERFACE']"
		[Register ("DEFAULT_INTERFACE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam DefaultInterface {
			// The peer returned for DEFAULT_INTERFACE can be passed back into Java calls through
			// its Handle, like any Java.Lang.Object.
			get {
				const string __id = "DEFAULT_INTERFACE.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='ECHO_CANCELLATION_MODE']"
		[Register ("ECHO_CANCELLATION_MODE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam EchoCancellationMode {
			// If ECHO_CANCELLATION_MODE is the first field read from this enum, that read also
			// makes Java initialize the NvmParam class.
			get {
				const string __id = "ECHO_CANCELLATION_MODE.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='HANDHELD_MODE']"
		[Register ("HANDHELD_MODE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam HandheldMode {
			// HANDHELD_MODE is not cached, so a hot loop should hold the result rather than read
			// the property again.
			get {
				const string __id = "HANDHELD_MODE.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='HPRF_POWER_DETECT_CALIBRATION_HIGH']"
		[Register ("HPRF_POWER_DETECT_CALIBRATION_HIGH")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam HprfPowerDetectCalibrationHigh {
			// For HPRF_POWER_DETECT_CALIBRATION_HIGH, the key text and the Register name must
			// match the Java field exactly, including case.
			get {
				const string __id = "HPRF_POWER_DETECT_CALIBRATION_HIGH.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='HPRF_POWER_DETECT_CALIBRATION_LOW']"
		[Register ("HPRF_POWER_DETECT_CALIBRATION_LOW")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam HprfPowerDetectCalibrationLow {
			// HPRF_POWER_DETECT_CALIBRATION_LOW resolves the same way as the _HIGH constant above
			// and differs only in the field name.
			get {
				const string __id = "HPRF_POWER_DETECT_CALIBRATION_LOW.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='LPRF_POWER_DETECT_CALIBRATION_HIGH']"
		[Register ("LPRF_POWER_DETECT_CALIBRATION_HIGH")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam LprfPowerDetectCalibrationHigh {
			// The key for LPRF_POWER_DETECT_CALIBRATION_HIGH differs by one letter from the HPRF
			// key above. Mistyping it would make the field lookup fail at run time.
			get {
				const string __id = "LPRF_POWER_DETECT_CALIBRATION_HIGH.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='LPRF_POWER_DETECT_CALIBRATION_LOW']"
		[Register ("LPRF_POWER_DETECT_CALIBRATION_LOW")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam LprfPowerDetectCalibrationLow {
			// LPRF_POWER_DETECT_CALIBRATION_LOW uses a constant key, so no string is allocated per
			// read.
			get {
				const string __id = "LPRF_POWER_DETECT_CALIBRATION_LOW.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='OVER_TEMPERATURE_PROTECTION']"
		[Register ("OVER_TEMPERATURE_PROTECTION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam OverTemperatureProtection {
			// OVER_TEMPERATURE_PROTECTION is an NvmParam constant. Type has an
			// OVER_TEMP_PROTECTION with a different name, and the two are separate fields in
			// separate Java classes.
			get {
				const string __id = "OVER_TEMPERATURE_PROTECTION.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='PA_TEMP_CRITICAL']"
		[Register ("PA_TEMP_CRITICAL")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam PaTempCritical {
			// For PA_TEMP_CRITICAL, GetObjectValue returns a JniObjectReference whose Handle is
			// the raw local reference handed to GetObject.
			get {
				const string __id = "PA_TEMP_CRITICAL.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='PA_TEMP_HIGH']"
		[Register ("PA_TEMP_HIGH")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam PaTempHigh {
			// Any failure in the PA_TEMP_HIGH field read propagates out of the getter, and the
			// empty finally does not change that.
			get {
				const string __id = "PA_TEMP_HIGH.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='PA_TEMP_LOW']"
		[Register ("PA_TEMP_LOW")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam PaTempLow {
			// PA_TEMP_LOW is wrapped with TransferLocalRef, so this getter leaves no local
			// reference behind.
			get {
				const string __id = "PA_TEMP_LOW.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='RCI_START']"
		[Register ("RCI_START")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam RciStart {
			// RCI_START is read through the NvmParam descriptor, like every getter in this enum.
			get {
				const string __id = "RCI_START.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='RECEIVE_GAIN']"
		[Register ("RECEIVE_GAIN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam ReceiveGain {
			// RECEIVE_GAIN is backed by the Java enum singleton, so only the wrapping step repeats
			// per call.
			get {
				const string __id = "RECEIVE_GAIN.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='REGULATORY_DOMAIN']"
		[Register ("REGULATORY_DOMAIN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam RegulatoryDomain {
			// Renaming the REGULATORY_DOMAIN property would not affect the lookup, which uses only
			// the key string.
			get {
				const string __id = "REGULATORY_DOMAIN.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='SERIAL_NUMBER']"
		[Register ("SERIAL_NUMBER")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam SerialNumber {
			// SERIAL_NUMBER also exists in Param. The NvmParam descriptor in this key keeps the
			// two apart.
			get {
				const string __id = "SERIAL_NUMBER.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='SLEEP_DEPTH']"
		[Register ("SLEEP_DEPTH")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam SleepDepth {
			// SLEEP_DEPTH is read from Java each time and so always gives the Java class's own
			// constant.
			get {
				const string __id = "SLEEP_DEPTH.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='UART0_SETTINGS']"
		[Register ("UART0_SETTINGS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam Uart0Settings {
			// UART0_SETTINGS keeps its digit in the Java name, and the C# name Uart0Settings keeps
			// it too.
			get {
				const string __id = "UART0_SETTINGS.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam Unknown {
			// NvmParam.UNKNOWN is kept apart from the UNKNOWN constants of Error, Param and Type
			// by the descriptor and member table it uses.
			get {
				const string __id = "UNKNOWN.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/field[@name='USER_CONFIGURABLE_NVM']"
		[Register ("USER_CONFIGURABLE_NVM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam UserConfigurableNvm {
			// USER_CONFIGURABLE_NVM ends this listing. Values() returns the full set in Java's
			// declaration order, which need not match the order of the properties here.
			get {
				const string __id = "USER_CONFIGURABLE_NVM.Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// NvmParam's class handle, taken from its own _members. Inside NvmParam this name shadows
		/// the outer class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class helpers on this enum resolve against NvmParam's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Dispatch threshold handle for NvmParam. The class is sealed, so no managed subclass
		/// exists to compare against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof(NvmParam), as registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2073", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Only the runtime's wrapping path constructs NvmParam peers.
		/// </summary>
		internal NvmParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("lookup", "(I)Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam? Lookup (int p0)
			{
				// lookup takes a single int, signature (I)....
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java decides which NvmParam constant, if any, matches p0.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(I)Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;", __args);
				// No ! here: a null from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("toString", "(I)Ljava/lang/String;", "")]
			public static unsafe string? ToString (int p0)
			{
				// Static overload keyed by an int code, separate from the instance ToString().
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Signature (I)Ljava/lang/String; turns an int into a Java String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(I)Ljava/lang/String;", __args);
				// The returned string is converted and its local reference dropped.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam? ValueOf (string? p0)
			{
				// Local Java copy of the name p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Matches exact NvmParam constant names, such as BOOT_COUNT. A name from
					// another enum, like GENERAL, finds no NvmParam constant, and Java throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;", __args);
					// Wraps the matched constant as an NvmParam and releases the result reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.NvmParam']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam[]? Values ()
			{
				// Key for the no-argument values() of NvmParam.
				const string __id = "values.()[Lcom/zebra/rfid/api3/NGEFrameViewer$NvmParam;";
				try {
					// The argument buffer is null because values() takes no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each element becomes an NvmParam peer in a new managed array, and the
					// array's local reference is released.
					return (global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.Api3.NGEFrameViewer.NvmParam));
				} finally {
				}
			}

			/// <summary>
			/// NvmParam's own member table, keyed to NGEFrameViewer$NvmParam.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/NGEFrameViewer$NvmParam", typeof (NvmParam));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']"
		[global::Android.Runtime.Register ("com/zebra/rfid/api3/NGEFrameViewer$Param", DoNotGenerateAcw=true)]
		public sealed class Param : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AAR_DYNAMIC_THRESHOLD']"
		[Register ("AAR_DYNAMIC_THRESHOLD")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AarDynamicThreshold {
			// AAR_DYNAMIC_THRESHOLD is the first Param constant. Every getter in Param reads
			// through Param's _members with the NGEFrameViewer$Param descriptor.
			get {
				const string __id = "AAR_DYNAMIC_THRESHOLD.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AAR_ECHO_INFO_BASE']"
		[Register ("AAR_ECHO_INFO_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AarEchoInfoBase {
			// AAR_ECHO_INFO_BASE costs one JNI static-field read plus a wrap per access, and
			// nothing is stored.
			get {
				const string __id = "AAR_ECHO_INFO_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AAR_FPGA_VERSION']"
		[Register ("AAR_FPGA_VERSION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AarFpgaVersion {
			// The key names AAR_FPGA_VERSION verbatim. A typo there would fail at run time, not at
			// compile time.
			get {
				const string __id = "AAR_FPGA_VERSION.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AAR_HEIGHT']"
		[Register ("AAR_HEIGHT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AarHeight {
			// AAR_HEIGHT is a separate Java field from TAG_HEIGHT further down.
			get {
				const string __id = "AAR_HEIGHT.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AAR_MONOPULSE_OR_CENTER_OF_MASS']"
		[Register ("AAR_MONOPULSE_OR_CENTER_OF_MASS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AarMonopulseOrCenterOfMass {
			// AAR_MONOPULSE_OR_CENTER_OF_MASS is the longest AAR key, and the C# name keeps the
			// same words in Pascal case.
			get {
				const string __id = "AAR_MONOPULSE_OR_CENTER_OF_MASS.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AAR_MONOPULSE_PEAK_THRESHOLD']"
		[Register ("AAR_MONOPULSE_PEAK_THRESHOLD")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AarMonopulsePeakThreshold {
			// For AAR_MONOPULSE_PEAK_THRESHOLD, the local reference goes to GetObject, which
			// releases it.
			get {
				const string __id = "AAR_MONOPULSE_PEAK_THRESHOLD.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='ACCELEROMETER_SENSOR']"
		[Register ("ACCELEROMETER_SENSOR")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AccelerometerSensor {
			// For ACCELEROMETER_SENSOR, the ! adds no null check, and the Java field is an enum
			// constant.
			get {
				const string __id = "ACCELEROMETER_SENSOR.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='ACCESS_BASE']"
		[Register ("ACCESS_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AccessBase {
			// ACCESS_BASE uses a const key, so no string is built per call.
			get {
				const string __id = "ACCESS_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='ACCESS_CRITERIA_BASE']"
		[Register ("ACCESS_CRITERIA_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AccessCriteriaBase {
			// ACCESS_CRITERIA_BASE sits in Param. Type's ACCESS_CRITERIA_INFO is a field of
			// another class, read with that class's descriptor.
			get {
				const string __id = "ACCESS_CRITERIA_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AD9010_MUX_LOOPBACK_DIAGNOSTIC']"
		[Register ("AD9010_MUX_LOOPBACK_DIAGNOSTIC")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param Ad9010MuxLoopbackDiagnostic {
			// For AD9010_MUX_LOOPBACK_DIAGNOSTIC, the digits of the Java name are kept as they are
			// in both the key and the C# name.
			get {
				const string __id = "AD9010_MUX_LOOPBACK_DIAGNOSTIC.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AMBIENT_TEMP_SENSOR']"
		[Register ("AMBIENT_TEMP_SENSOR")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AmbientTempSensor {
			// AMBIENT_TEMP_SENSOR is a Param constant, separate from the AMBIENT_TEMP_ constants
			// of NvmParam.
			get {
				const string __id = "AMBIENT_TEMP_SENSOR.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='ANTENNA_CHECK_INTERVAL']"
		[Register ("ANTENNA_CHECK_INTERVAL")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AntennaCheckInterval {
			// For ANTENNA_CHECK_INTERVAL the finally is empty, so any exception from the read
			// passes straight through.
			get {
				const string __id = "ANTENNA_CHECK_INTERVAL.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='ANTENNA_CONNECT_STATE']"
		[Register ("ANTENNA_CONNECT_STATE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AntennaConnectState {
			// The wrapper returned for ANTENNA_CONNECT_STATE is a Param peer over the Java
			// singleton.
			get {
				const string __id = "ANTENNA_CONNECT_STATE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='AUTO_RESTART']"
		[Register ("AUTO_RESTART")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param AutoRestart {
			// AUTO_RESTART is read on demand. Hold the result if it is needed many times.
			get {
				const string __id = "AUTO_RESTART.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='BLOCK_ERASE_WRITE_SIZE']"
		[Register ("BLOCK_ERASE_WRITE_SIZE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param BlockEraseWriteSize {
			// For BLOCK_ERASE_WRITE_SIZE, the Register name matches the key's prefix exactly.
			get {
				const string __id = "BLOCK_ERASE_WRITE_SIZE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='BOOTLOADER_REV']"
		[Register ("BOOTLOADER_REV")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param BootloaderRev {
			// BOOTLOADER_REV may trigger Java initialization of the Param class if it is the first
			// field read from it.
			get {
				const string __id = "BOOTLOADER_REV.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='CRC_RETRY_LIMIT']"
		[Register ("CRC_RETRY_LIMIT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param CrcRetryLimit {
			// CRC_RETRY_LIMIT is found by name and descriptor, and the C# property name plays no
			// part in the lookup.
			get {
				const string __id = "CRC_RETRY_LIMIT.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='CURRENT_UPTIME']"
		[Register ("CURRENT_UPTIME")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param CurrentUptime {
			// For CURRENT_UPTIME, GetObjectValue returns a local reference that GetObject owns and
			// releases.
			get {
				const string __id = "CURRENT_UPTIME.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='CUSTOM_TAG_INFO_PACKET_FIELD_BITMASK']"
		[Register ("CUSTOM_TAG_INFO_PACKET_FIELD_BITMASK")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param CustomTagInfoPacketFieldBitmask {
			// CUSTOM_TAG_INFO_PACKET_FIELD_BITMASK has a long key that must match the Java field
			// character for character.
			get {
				const string __id = "CUSTOM_TAG_INFO_PACKET_FIELD_BITMASK.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DATABASE_DELAY']"
		[Register ("DATABASE_DELAY")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DatabaseDelay {
			// DATABASE_DELAY is re-read on every access, with no static cache here.
			get {
				const string __id = "DATABASE_DELAY.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DATABASE_STATISTICS']"
		[Register ("DATABASE_STATISTICS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DatabaseStatistics {
			// For DATABASE_STATISTICS, the ! suppresses only the compiler warning and does not
			// check at run time.
			get {
				const string __id = "DATABASE_STATISTICS.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DATE_OF_MANUFACTURE']"
		[Register ("DATE_OF_MANUFACTURE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DateOfManufacture {
			// DATE_OF_MANUFACTURE is read through Param's table, not the outer class's.
			get {
				const string __id = "DATE_OF_MANUFACTURE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DELAY_AFTER_SELECTS']"
		[Register ("DELAY_AFTER_SELECTS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DelayAfterSelects {
			// The DELAY_AFTER_SELECTS read happens inside a try whose empty finally releases
			// nothing.
			get {
				const string __id = "DELAY_AFTER_SELECTS.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DETECT_THRESHOLD']"
		[Register ("DETECT_THRESHOLD")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DetectThreshold {
			// DETECT_THRESHOLD is wrapped as a Param peer, with the local reference transferred.
			get {
				const string __id = "DETECT_THRESHOLD.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DEVELOPMENT_VERSION']"
		[Register ("DEVELOPMENT_VERSION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DevelopmentVersion {
			// DEVELOPMENT_VERSION and RELEASE_VERSION further down are separate Java fields of
			// this same enum.
			get {
				const string __id = "DEVELOPMENT_VERSION.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DIGITAL_BOARD_VERSION']"
		[Register ("DIGITAL_BOARD_VERSION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DigitalBoardVersion {
			// DIGITAL_BOARD_VERSION has an RF_BOARD_VERSION counterpart below, which is a distinct
			// field.
			get {
				const string __id = "DIGITAL_BOARD_VERSION.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DUTY_CYCLE']"
		[Register ("DUTY_CYCLE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DutyCycle {
			// DUTY_CYCLE resolves against the NGEFrameViewer$Param descriptor only.
			get {
				const string __id = "DUTY_CYCLE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DYNAMIC_INITIAL_Q']"
		[Register ("DYNAMIC_INITIAL_Q")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DynamicInitialQ {
			// DYNAMIC_INITIAL_Q keeps the single trailing letter in both the Java and C# names.
			get {
				const string __id = "DYNAMIC_INITIAL_Q.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DYNAMIC_POWER_OPTIMIZATION']"
		[Register ("DYNAMIC_POWER_OPTIMIZATION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DynamicPowerOptimization {
			// DYNAMIC_POWER_OPTIMIZATION returns the same Java constant on every read, since enum
			// constants are singletons.
			get {
				const string __id = "DYNAMIC_POWER_OPTIMIZATION.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='DYNAMIC_RANGE']"
		[Register ("DYNAMIC_RANGE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param DynamicRange {
			// DYNAMIC_RANGE is not stored by this getter, so each call goes through JNI.
			get {
				const string __id = "DYNAMIC_RANGE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='ECHO_CANCELLER_DIAGNOSTIC']"
		[Register ("ECHO_CANCELLER_DIAGNOSTIC")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param EchoCancellerDiagnostic {
			// ECHO_CANCELLER_DIAGNOSTIC is a Param constant and differs from NvmParam's
			// ECHO_CANCELLATION_MODE.
			get {
				const string __id = "ECHO_CANCELLER_DIAGNOSTIC.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='ECHO_PARAMS']"
		[Register ("ECHO_PARAMS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param EchoParams {
			// ECHO_PARAMS and AAR_ECHO_INFO_BASE above are unrelated fields as far as this code
			// goes.
			get {
				const string __id = "ECHO_PARAMS.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='FORWARD_POWER_DETECT_SENSOR']"
		[Register ("FORWARD_POWER_DETECT_SENSOR")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ForwardPowerDetectSensor {
			// FORWARD_POWER_DETECT_SENSOR has a REVERSE_POWER_DETECT_SENSOR partner below, and
			// each is its own lookup.
			get {
				const string __id = "FORWARD_POWER_DETECT_SENSOR.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='GPIO_DIRECTION']"
		[Register ("GPIO_DIRECTION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param GpioDirection {
			// GPIO_DIRECTION is the first of four GPIO_ keys, each read independently.
			get {
				const string __id = "GPIO_DIRECTION.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='GPIO_START_TRIGGER']"
		[Register ("GPIO_START_TRIGGER")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param GpioStartTrigger {
			// For GPIO_START_TRIGGER, a field mismatch would raise a Java error rather than return
			// null.
			get {
				const string __id = "GPIO_START_TRIGGER.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='GPIO_VALUE']"
		[Register ("GPIO_VALUE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param GpioValue {
			// GPIO_VALUE and GPIO_VALUE_B below are distinct fields. The _B suffix is carried into
			// the C# name as GpioValueB.
			get {
				const string __id = "GPIO_VALUE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='GPIO_VALUE_B']"
		[Register ("GPIO_VALUE_B")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param GpioValueB {
			// GPIO_VALUE_B is taken verbatim from the Java field name, underscore included.
			get {
				const string __id = "GPIO_VALUE_B.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='HOP_PER_OLIO']"
		[Register ("HOP_PER_OLIO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param HopPerOlio {
			// HOP_PER_OLIO keeps its Java spelling, and the key must match it exactly.
			get {
				const string __id = "HOP_PER_OLIO.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='HOP_PER_ROUND']"
		[Register ("HOP_PER_ROUND")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param HopPerRound {
			// HOP_PER_ROUND is read fresh each time through Param's _members.
			get {
				const string __id = "HOP_PER_ROUND.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='ID_FILTER_BASE']"
		[Register ("ID_FILTER_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param IdFilterBase {
			// ID_FILTER_BASE ends in _BASE like several keys here. Each is an ordinary enum
			// constant to this code.
			get {
				const string __id = "ID_FILTER_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='INVENTORY_BASE']"
		[Register ("INVENTORY_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param InventoryBase {
			// INVENTORY_BASE is wrapped with TransferLocalRef, so no reference is left behind.
			get {
				const string __id = "INVENTORY_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='LAST_REPORTED_FILTER']"
		[Register ("LAST_REPORTED_FILTER")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param LastReportedFilter {
			// LAST_REPORTED_FILTER uses a compile-time constant key.
			get {
				const string __id = "LAST_REPORTED_FILTER.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='MAX_TRANSMIT_POWER']"
		[Register ("MAX_TRANSMIT_POWER")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param MaxTransmitPower {
			// MAX_TRANSMIT_POWER's Register name and key prefix must agree.
			get {
				const string __id = "MAX_TRANSMIT_POWER.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='MODEL_INFO']"
		[Register ("MODEL_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ModelInfo {
			// MODEL_INFO and MODEL_NAME below are separate constants of the same enum.
			get {
				const string __id = "MODEL_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='MODEL_NAME']"
		[Register ("MODEL_NAME")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ModelName {
			// MODEL_NAME is read through the NGEFrameViewer$Param descriptor.
			get {
				const string __id = "MODEL_NAME.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='NUMBER_OF_ANTENNAS']"
		[Register ("NUMBER_OF_ANTENNAS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param NumberOfAntennas {
			// NUMBER_OF_ANTENNAS is a Param constant. The enum object is returned, not a number.
			get {
				const string __id = "NUMBER_OF_ANTENNAS.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='OLIO_BASE']"
		[Register ("OLIO_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param OlioBase {
			// OLIO_BASE is spelled as the Java field, and the key keeps that spelling.
			get {
				const string __id = "OLIO_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='PA_TEMP_SENSOR']"
		[Register ("PA_TEMP_SENSOR")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param PaTempSensor {
			// PA_TEMP_SENSOR is distinct from NvmParam's PA_TEMP_ entries and Type's PA_TEMP_
			// alarms.
			get {
				const string __id = "PA_TEMP_SENSOR.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='PER_RADIO_PARAMETERS']"
		[Register ("PER_RADIO_PARAMETERS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param PerRadioParameters {
			// PER_RADIO_PARAMETERS is looked up by name, so any Java rename breaks it at run time.
			get {
				const string __id = "PER_RADIO_PARAMETERS.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='POE']"
		[Register ("POE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param Poe {
			// POE is a short key like the others: the Java name, a dot, then the Param descriptor.
			get {
				const string __id = "POE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='POLLING_MODE']"
		[Register ("POLLING_MODE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param PollingMode {
			// POLLING_MODE costs a JNI read per access, so hold the result in tight loops.
			get {
				const string __id = "POLLING_MODE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='PRODUCT_REV']"
		[Register ("PRODUCT_REV")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ProductRev {
			// For PRODUCT_REV, the ! gives a non-null type without any runtime check.
			get {
				const string __id = "PRODUCT_REV.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='REGULATORY_CHANNEL_BASE']"
		[Register ("REGULATORY_CHANNEL_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param RegulatoryChannelBase {
			// REGULATORY_CHANNEL_BASE is the first of four REGULATORY_ Param keys, each read on
			// its own.
			get {
				const string __id = "REGULATORY_CHANNEL_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='REGULATORY_LBT']"
		[Register ("REGULATORY_LBT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param RegulatoryLbt {
			// REGULATORY_LBT keeps its abbreviation exactly as the Java field has it.
			get {
				const string __id = "REGULATORY_LBT.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='REGULATORY_TIMING']"
		[Register ("REGULATORY_TIMING")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param RegulatoryTiming {
			// REGULATORY_TIMING is resolved through Param's member table.
			get {
				const string __id = "REGULATORY_TIMING.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='REGULATORY_TRANSMIT_DELAY_INTERVAL']"
		[Register ("REGULATORY_TRANSMIT_DELAY_INTERVAL")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param RegulatoryTransmitDelayInterval {
			// REGULATORY_TRANSMIT_DELAY_INTERVAL has a long key that must match the Java field
			// exactly.
			get {
				const string __id = "REGULATORY_TRANSMIT_DELAY_INTERVAL.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='RELEASE_VERSION']"
		[Register ("RELEASE_VERSION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ReleaseVersion {
			// RELEASE_VERSION is wrapped as a Param peer over the enum singleton.
			get {
				const string __id = "RELEASE_VERSION.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='RESPONSE_ASCII_PACKET_ENABLE_BASE']"
		[Register ("RESPONSE_ASCII_PACKET_ENABLE_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ResponseAsciiPacketEnableBase {
			// RESPONSE_ASCII_PACKET_ENABLE_BASE and its BINARY counterpart below are separate
			// fields.
			get {
				const string __id = "RESPONSE_ASCII_PACKET_ENABLE_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='RESPONSE_BINARY_PACKET_ENABLE_BASE']"
		[Register ("RESPONSE_BINARY_PACKET_ENABLE_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ResponseBinaryPacketEnableBase {
			// RESPONSE_BINARY_PACKET_ENABLE_BASE is read with the Param descriptor, like its
			// neighbours.
			get {
				const string __id = "RESPONSE_BINARY_PACKET_ENABLE_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='RESPONSE_PACKET_ENABLE']"
		[Register ("RESPONSE_PACKET_ENABLE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ResponsePacketEnable {
			// RESPONSE_PACKET_ENABLE has no _BASE suffix and is its own field.
			get {
				const string __id = "RESPONSE_PACKET_ENABLE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='REVERSE_POWER_DETECT_SENSOR']"
		[Register ("REVERSE_POWER_DETECT_SENSOR")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param ReversePowerDetectSensor {
			// REVERSE_POWER_DETECT_SENSOR has a matching FORWARD_ key above.
			get {
				const string __id = "REVERSE_POWER_DETECT_SENSOR.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='RF_BOARD_VERSION']"
		[Register ("RF_BOARD_VERSION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param RfBoardVersion {
			// RF_BOARD_VERSION is read through JNI on each get.
			get {
				const string __id = "RF_BOARD_VERSION.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='RSSI_FILTER']"
		[Register ("RSSI_FILTER")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param RssiFilter {
			// For RSSI_FILTER, the empty finally performs no cleanup, and the wrap handles the
			// reference.
			get {
				const string __id = "RSSI_FILTER.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='SELECT_FILTER_BASE']"
		[Register ("SELECT_FILTER_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param SelectFilterBase {
			// SELECT_FILTER_BASE is distinct from ID_FILTER_BASE and LAST_REPORTED_FILTER.
			get {
				const string __id = "SELECT_FILTER_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='SERIAL_NUMBER']"
		[Register ("SERIAL_NUMBER")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param SerialNumber {
			// Param.SERIAL_NUMBER is kept apart from NvmParam.SERIAL_NUMBER by the Param
			// descriptor and member table.
			get {
				const string __id = "SERIAL_NUMBER.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='SLEEP_AFTER_START']"
		[Register ("SLEEP_AFTER_START")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param SleepAfterStart {
			// SLEEP_AFTER_START is unrelated in this code to NvmParam's SLEEP_DEPTH or Type's
			// SLEEP.
			get {
				const string __id = "SLEEP_AFTER_START.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='SPECTRUM_ANALYSIS_PARAMS']"
		[Register ("SPECTRUM_ANALYSIS_PARAMS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param SpectrumAnalysisParams {
			// SPECTRUM_ANALYSIS_PARAMS is read on demand and never cached.
			get {
				const string __id = "SPECTRUM_ANALYSIS_PARAMS.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='STATISTICS_ANTENNA_BASE']"
		[Register ("STATISTICS_ANTENNA_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param StatisticsAntennaBase {
			// STATISTICS_ANTENNA_BASE and STATISTICS_BASE below are separate keys.
			get {
				const string __id = "STATISTICS_ANTENNA_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='STATISTICS_BASE']"
		[Register ("STATISTICS_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param StatisticsBase {
			// STATISTICS_BASE, like every Param getter, transfers its local reference to
			// GetObject.
			get {
				const string __id = "STATISTICS_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='TAG_HEIGHT']"
		[Register ("TAG_HEIGHT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param TagHeight {
			// TAG_HEIGHT is a separate field from AAR_HEIGHT above.
			get {
				const string __id = "TAG_HEIGHT.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='TAG_SIMULATOR_RATE']"
		[Register ("TAG_SIMULATOR_RATE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param TagSimulatorRate {
			// TAG_SIMULATOR_RATE must match the Java name exactly, as the key text shows.
			get {
				const string __id = "TAG_SIMULATOR_RATE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='TOTAL_READ_COUNT']"
		[Register ("TOTAL_READ_COUNT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param TotalReadCount {
			// TOTAL_READ_COUNT returns the enum constant itself, not a count.
			get {
				const string __id = "TOTAL_READ_COUNT.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='UNIQUE_TAG_COUNT_BASE']"
		[Register ("UNIQUE_TAG_COUNT_BASE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param UniqueTagCountBase {
			// UNIQUE_TAG_COUNT_BASE is looked up by name plus the Param descriptor.
			get {
				const string __id = "UNIQUE_TAG_COUNT_BASE.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param Unknown {
			// Param.UNKNOWN is kept apart from the other enums' UNKNOWN by its descriptor and
			// member table.
			get {
				const string __id = "UNKNOWN.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/field[@name='VARIABLE_POWER_UP_TIMING']"
		[Register ("VARIABLE_POWER_UP_TIMING")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param VariablePowerUpTiming {
			// VARIABLE_POWER_UP_TIMING is the last Param constant listed. Values() gives Java's
			// full set and order.
			get {
				const string __id = "VARIABLE_POWER_UP_TIMING.Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Param's own class handle. Inside Param this name shadows the outer class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class helpers on Param resolve against Param's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Dispatch handle for the sealed Param class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof(Param), from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2073", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Param peers are created only by the runtime wrapping Java references.
		/// </summary>
		internal Param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("lookup", "(I)Lcom/zebra/rfid/api3/NGEFrameViewer$Param;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param? Lookup (int p0)
			{
				// lookup for Param takes one int, signature (I)....
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java chooses which Param constant, if any, matches the code p0.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(I)Lcom/zebra/rfid/api3/NGEFrameViewer$Param;", __args);
				// Returns null when Java does, with no ! applied.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("toString", "(I)Ljava/lang/String;", "")]
			public static unsafe string? ToString (int p0)
			{
				// Static ToString(int) overload, separate from the instance ToString().
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Signature (I)Ljava/lang/String;.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(I)Ljava/lang/String;", __args);
				// Converts the result and drops its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGEFrameViewer$Param;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param? ValueOf (string? p0)
			{
				// Java copy of the constant name p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Needs an exact Param name such as DUTY_CYCLE. An NvmParam-only name like
					// BOOT_COUNT matches nothing here, and Java throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGEFrameViewer$Param;", __args);
					// Wraps the matched Param and releases the result reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Param']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zebra/rfid/api3/NGEFrameViewer$Param;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param[]? Values ()
			{
				// Key for Param's no-argument values().
				const string __id = "values.()[Lcom/zebra/rfid/api3/NGEFrameViewer$Param;";
				try {
					// No arguments, so the buffer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new managed Param[] with one peer per Java constant and releases
					// the array reference.
					return (global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Param));
				} finally {
				}
			}

			/// <summary>
			/// Param's own member table, keyed to NGEFrameViewer$Param.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/NGEFrameViewer$Param", typeof (Param));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']"
		[global::Android.Runtime.Register ("com/zebra/rfid/api3/NGEFrameViewer$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='AAR_DEBUG_INFO']"
		[Register ("AAR_DEBUG_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AarDebugInfo {
			// AAR_DEBUG_INFO is the first Type constant. All Type getters read through Type's
			// _members with the NGEFrameViewer$Type descriptor.
			get {
				const string __id = "AAR_DEBUG_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='AAR_ECHO_INFO']"
		[Register ("AAR_ECHO_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AarEchoInfo {
			// AAR_ECHO_INFO is a Type field, separate from Param's AAR_ECHO_INFO_BASE.
			get {
				const string __id = "AAR_ECHO_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ACCESS_CRITERIA_INFO']"
		[Register ("ACCESS_CRITERIA_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AccessCriteriaInfo {
			// ACCESS_CRITERIA_INFO is read with the Type descriptor, not Param's.
			get {
				const string __id = "ACCESS_CRITERIA_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ACCESS_INFO']"
		[Register ("ACCESS_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AccessInfo {
			// ACCESS_INFO is re-read on each get, with no caching.
			get {
				const string __id = "ACCESS_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ACCESS_OPERATION_DISABLED']"
		[Register ("ACCESS_OPERATION_DISABLED")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AccessOperationDisabled {
			// ACCESS_OPERATION_DISABLED is wrapped with TransferLocalRef, so no reference lingers.
			get {
				const string __id = "ACCESS_OPERATION_DISABLED.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ACK']"
		[Register ("ACK")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Ack {
			// ACK is a short key in the same name-dot-descriptor form.
			get {
				const string __id = "ACK.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='AMBIENT_TEMP_CRITICAL_ALARM']"
		[Register ("AMBIENT_TEMP_CRITICAL_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AmbientTempCriticalAlarm {
			// AMBIENT_TEMP_CRITICAL_ALARM is a Type constant and differs from NvmParam's
			// AMBIENT_TEMP_CRITICAL.
			get {
				const string __id = "AMBIENT_TEMP_CRITICAL_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='AMBIENT_TEMP_HIGH_ALARM']"
		[Register ("AMBIENT_TEMP_HIGH_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AmbientTempHighAlarm {
			// AMBIENT_TEMP_HIGH_ALARM must match the Java name exactly.
			get {
				const string __id = "AMBIENT_TEMP_HIGH_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='AMBIENT_TEMP_LOW_ALARM']"
		[Register ("AMBIENT_TEMP_LOW_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AmbientTempLowAlarm {
			// AMBIENT_TEMP_LOW_ALARM may initialize the Type class in Java if it is read first.
			get {
				const string __id = "AMBIENT_TEMP_LOW_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ANTENNA_CONNECT_ALARM']"
		[Register ("ANTENNA_CONNECT_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AntennaConnectAlarm {
			// ANTENNA_CONNECT_ALARM and ANTENNA_DISCONNECT_ALARM below are separate fields.
			get {
				const string __id = "ANTENNA_CONNECT_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ANTENNA_DISCONNECT_ALARM']"
		[Register ("ANTENNA_DISCONNECT_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AntennaDisconnectAlarm {
			// ANTENNA_DISCONNECT_ALARM has the ! null assertion and no runtime check.
			get {
				const string __id = "ANTENNA_DISCONNECT_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ANTENNA_INFO']"
		[Register ("ANTENNA_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AntennaInfo {
			// ANTENNA_INFO and ANTENNA_INFO_TIMED below are distinct constants.
			get {
				const string __id = "ANTENNA_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ANTENNA_INFO_TIMED']"
		[Register ("ANTENNA_INFO_TIMED")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AntennaInfoTimed {
			// ANTENNA_INFO_TIMED keeps the _TIMED suffix in both names.
			get {
				const string __id = "ANTENNA_INFO_TIMED.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ASCII_PASS_THROUGH']"
		[Register ("ASCII_PASS_THROUGH")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type AsciiPassThrough {
			// ASCII_PASS_THROUGH is read through Type's member table.
			get {
				const string __id = "ASCII_PASS_THROUGH.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='CARRIER_OFF']"
		[Register ("CARRIER_OFF")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type CarrierOff {
			// CARRIER_OFF is the first of four CARRIER_ keys, each looked up on its own.
			get {
				const string __id = "CARRIER_OFF.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='CARRIER_OFF_TIMED']"
		[Register ("CARRIER_OFF_TIMED")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type CarrierOffTimed {
			// CARRIER_OFF_TIMED is separate from CARRIER_OFF despite the shared prefix.
			get {
				const string __id = "CARRIER_OFF_TIMED.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='CARRIER_ON']"
		[Register ("CARRIER_ON")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type CarrierOn {
			// CARRIER_ON is wrapped as a Type peer over the Java singleton.
			get {
				const string __id = "CARRIER_ON.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='CARRIER_ON_TIMED']"
		[Register ("CARRIER_ON_TIMED")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type CarrierOnTimed {
			// CARRIER_ON_TIMED is the last of the CARRIER_ keys and reads fresh each time.
			get {
				const string __id = "CARRIER_ON_TIMED.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='CHANNEL_POWER_LIMIT']"
		[Register ("CHANNEL_POWER_LIMIT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ChannelPowerLimit {
			// CHANNEL_POWER_LIMIT uses a compile-time key.
			get {
				const string __id = "CHANNEL_POWER_LIMIT.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='COMMAND_ONGOING']"
		[Register ("COMMAND_ONGOING")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type CommandOngoing {
			// COMMAND_ONGOING is a Type constant and is unrelated in this code to Error's
			// CMD_NOT_ONGOING.
			get {
				const string __id = "COMMAND_ONGOING.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='CRC_ERROR_INFORMATION']"
		[Register ("CRC_ERROR_INFORMATION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type CrcErrorInformation {
			// CRC_ERROR_INFORMATION is separate from Error.BAD_CRC and Param.CRC_RETRY_LIMIT.
			get {
				const string __id = "CRC_ERROR_INFORMATION.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='DATABASE_ERROR']"
		[Register ("DATABASE_ERROR")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type DatabaseError {
			// DATABASE_ERROR and DATABASE_WARNING below are distinct fields.
			get {
				const string __id = "DATABASE_ERROR.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='DATABASE_WARNING']"
		[Register ("DATABASE_WARNING")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type DatabaseWarning {
			// DATABASE_WARNING transfers its local reference to GetObject.
			get {
				const string __id = "DATABASE_WARNING.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='DUTY_CYCLE_DEBUG']"
		[Register ("DUTY_CYCLE_DEBUG")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type DutyCycleDebug {
			// DUTY_CYCLE_DEBUG is a Type field, apart from Param.DUTY_CYCLE.
			get {
				const string __id = "DUTY_CYCLE_DEBUG.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='EAS_ALARM_RESPONSE']"
		[Register ("EAS_ALARM_RESPONSE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type EasAlarmResponse {
			// EAS_ALARM_RESPONSE keeps its Java spelling in the key.
			get {
				const string __id = "EAS_ALARM_RESPONSE.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ECHO_INFO']"
		[Register ("ECHO_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type EchoInfo {
			// ECHO_INFO is read with the Type descriptor.
			get {
				const string __id = "ECHO_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ECHO_THRESHOLD_ALARM']"
		[Register ("ECHO_THRESHOLD_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type EchoThresholdAlarm {
			// ECHO_THRESHOLD_ALARM raises a Java error, not null, if the field is missing.
			get {
				const string __id = "ECHO_THRESHOLD_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ENHANCED_START_INFO']"
		[Register ("ENHANCED_START_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type EnhancedStartInfo {
			// ENHANCED_START_INFO and ENHANCED_START_INFO_2 below are separate constants.
			get {
				const string __id = "ENHANCED_START_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='ENHANCED_START_INFO_2']"
		[Register ("ENHANCED_START_INFO_2")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type EnhancedStartInfo2 {
			// ENHANCED_START_INFO_2 maps to the C# name EnhancedStartInfo2, which drops the
			// underscore before the digit.
			get {
				const string __id = "ENHANCED_START_INFO_2.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FAKE_TAGS']"
		[Register ("FAKE_TAGS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type FakeTags {
			// FAKE_TAGS is read on demand through JNI.
			get {
				const string __id = "FAKE_TAGS.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FORWARD_POWER_DETECTOR_ALARM']"
		[Register ("FORWARD_POWER_DETECTOR_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ForwardPowerDetectorAlarm {
			// FORWARD_POWER_DETECTOR_ALARM is a Type field, distinct from Param's
			// FORWARD_POWER_DETECT_SENSOR.
			get {
				const string __id = "FORWARD_POWER_DETECTOR_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FORWARD_POWER_HIGH_ALARM']"
		[Register ("FORWARD_POWER_HIGH_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ForwardPowerHighAlarm {
			// FORWARD_POWER_HIGH_ALARM has a _LOW counterpart next.
			get {
				const string __id = "FORWARD_POWER_HIGH_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FORWARD_POWER_LOW_ALARM']"
		[Register ("FORWARD_POWER_LOW_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ForwardPowerLowAlarm {
			// FORWARD_POWER_LOW_ALARM is looked up by its own name.
			get {
				const string __id = "FORWARD_POWER_LOW_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FRAME_END']"
		[Register ("FRAME_END")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type FrameEnd {
			// FRAME_END returns the enum object, with the reference transferred.
			get {
				const string __id = "FRAME_END.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FW_LOAD_BEGIN']"
		[Register ("FW_LOAD_BEGIN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type FwLoadBegin {
			// FW_LOAD_BEGIN is the first of four FW_LOAD_ keys.
			get {
				const string __id = "FW_LOAD_BEGIN.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FW_LOAD_CONT']"
		[Register ("FW_LOAD_CONT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type FwLoadCont {
			// FW_LOAD_CONT is taken verbatim from the Java field.
			get {
				const string __id = "FW_LOAD_CONT.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FW_LOAD_END']"
		[Register ("FW_LOAD_END")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type FwLoadEnd {
			// FW_LOAD_END is re-read per access.
			get {
				const string __id = "FW_LOAD_END.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='FW_LOAD_STATUS']"
		[Register ("FW_LOAD_STATUS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type FwLoadStatus {
			// FW_LOAD_STATUS is the last FW_LOAD_ key, read with the Type descriptor.
			get {
				const string __id = "FW_LOAD_STATUS.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET']"
		[Register ("GET")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Get {
			// GET maps to the C# property Get, which is a property name here and not an accessor.
			get {
				const string __id = "GET.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET_DB']"
		[Register ("GET_DB")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GetDb {
			// GET_DB and GET_DB_UPDATE below are distinct constants.
			get {
				const string __id = "GET_DB.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET_DB_UPDATE']"
		[Register ("GET_DB_UPDATE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GetDbUpdate {
			// GET_DB_UPDATE must match the Java name exactly.
			get {
				const string __id = "GET_DB_UPDATE.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET_ERR_LOG']"
		[Register ("GET_ERR_LOG")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GetErrLog {
			// GET_ERR_LOG is separate from GET_LOG below.
			get {
				const string __id = "GET_ERR_LOG.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET_FINAL_REPORT']"
		[Register ("GET_FINAL_REPORT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GetFinalReport {
			// GET_FINAL_REPORT is wrapped as a Type peer.
			get {
				const string __id = "GET_FINAL_REPORT.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET_LOG']"
		[Register ("GET_LOG")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GetLog {
			// GET_LOG is read fresh each time.
			get {
				const string __id = "GET_LOG.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET_NVM']"
		[Register ("GET_NVM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GetNvm {
			// GET_NVM has a SET_NVM counterpart further down.
			get {
				const string __id = "GET_NVM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET_RESPONSE']"
		[Register ("GET_RESPONSE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GetResponse {
			// GET_RESPONSE is a distinct field from GET.
			get {
				const string __id = "GET_RESPONSE.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GET_SPECTRUM_ANALYSIS']"
		[Register ("GET_SPECTRUM_ANALYSIS")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GetSpectrumAnalysis {
			// GET_SPECTRUM_ANALYSIS is separate from Param.SPECTRUM_ANALYSIS_PARAMS.
			get {
				const string __id = "GET_SPECTRUM_ANALYSIS.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='GPIO_INFO']"
		[Register ("GPIO_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type GpioInfo {
			// GPIO_INFO belongs to Type, apart from Param's GPIO_ keys.
			get {
				const string __id = "GPIO_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='IMMEDIATE_RESPONSE']"
		[Register ("IMMEDIATE_RESPONSE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ImmediateResponse {
			// IMMEDIATE_RESPONSE uses a constant key with no per-call allocation.
			get {
				const string __id = "IMMEDIATE_RESPONSE.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='INVENTORY_ROUND_BEGIN']"
		[Register ("INVENTORY_ROUND_BEGIN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type InventoryRoundBegin {
			// INVENTORY_ROUND_BEGIN and INVENTORY_ROUND_END below are separate fields.
			get {
				const string __id = "INVENTORY_ROUND_BEGIN.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='INVENTORY_ROUND_END']"
		[Register ("INVENTORY_ROUND_END")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type InventoryRoundEnd {
			// INVENTORY_ROUND_END transfers its local reference to GetObject.
			get {
				const string __id = "INVENTORY_ROUND_END.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='LBT_INFO']"
		[Register ("LBT_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type LbtInfo {
			// LBT_INFO is a Type constant, separate from Param.REGULATORY_LBT.
			get {
				const string __id = "LBT_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='LINK_PROFILE_UPDATE']"
		[Register ("LINK_PROFILE_UPDATE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type LinkProfileUpdate {
			// LINK_PROFILE_UPDATE is looked up by name and descriptor only.
			get {
				const string __id = "LINK_PROFILE_UPDATE.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='LMAC_ALARM']"
		[Register ("LMAC_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type LmacAlarm {
			// LMAC_ALARM keeps its Java spelling in the key.
			get {
				const string __id = "LMAC_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='LOAD_PARAM']"
		[Register ("LOAD_PARAM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type LoadParam {
			// LOAD_PARAM and SAVE_PARAM below are distinct constants.
			get {
				const string __id = "LOAD_PARAM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='OVER_TEMP_PROTECTION']"
		[Register ("OVER_TEMP_PROTECTION")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type OverTempProtection {
			// OVER_TEMP_PROTECTION differs in name from NvmParam.OVER_TEMPERATURE_PROTECTION, and
			// each key must keep its own spelling.
			get {
				const string __id = "OVER_TEMP_PROTECTION.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='PAUSE']"
		[Register ("PAUSE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Pause {
			// PAUSE and RESUME below are separate fields, each read on its own.
			get {
				const string __id = "PAUSE.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='PA_TEMP_CRITICAL_ALARM']"
		[Register ("PA_TEMP_CRITICAL_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type PaTempCriticalAlarm {
			// PA_TEMP_CRITICAL_ALARM is a Type field, apart from NvmParam.PA_TEMP_CRITICAL.
			get {
				const string __id = "PA_TEMP_CRITICAL_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='PA_TEMP_HIGH_ALARM']"
		[Register ("PA_TEMP_HIGH_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type PaTempHighAlarm {
			// PA_TEMP_HIGH_ALARM is read with the Type descriptor.
			get {
				const string __id = "PA_TEMP_HIGH_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='PA_TEMP_LOW_ALARM']"
		[Register ("PA_TEMP_LOW_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type PaTempLowAlarm {
			// PA_TEMP_LOW_ALARM returns the enum singleton through a new wrap each read.
			get {
				const string __id = "PA_TEMP_LOW_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='PLL_LOCK_ALARM']"
		[Register ("PLL_LOCK_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type PllLockAlarm {
			// PLL_LOCK_ALARM must match the Java field exactly.
			get {
				const string __id = "PLL_LOCK_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='PPI_ERROR_ALARM']"
		[Register ("PPI_ERROR_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type PpiErrorAlarm {
			// PPI_ERROR_ALARM and PPI_TEST_ERROR_ALARM below are distinct.
			get {
				const string __id = "PPI_ERROR_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='PPI_TEST_ERROR_ALARM']"
		[Register ("PPI_TEST_ERROR_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type PpiTestErrorAlarm {
			// PPI_TEST_ERROR_ALARM uses a compile-time key.
			get {
				const string __id = "PPI_TEST_ERROR_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='REBOOT']"
		[Register ("REBOOT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Reboot {
			// REBOOT is re-read per access through JNI.
			get {
				const string __id = "REBOOT.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='RESET_DB']"
		[Register ("RESET_DB")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ResetDb {
			// RESET_DB and RESET_LOG below are separate constants.
			get {
				const string __id = "RESET_DB.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='RESET_LOG']"
		[Register ("RESET_LOG")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ResetLog {
			// RESET_LOG is wrapped with TransferLocalRef.
			get {
				const string __id = "RESET_LOG.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='RESTART_INFO']"
		[Register ("RESTART_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type RestartInfo {
			// RESTART_INFO is a Type field, separate from Param.AUTO_RESTART.
			get {
				const string __id = "RESTART_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='RESUME']"
		[Register ("RESUME")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Resume {
			// RESUME is looked up through Type's member table.
			get {
				const string __id = "RESUME.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='RETURN_LOSS_INFO_PACKET']"
		[Register ("RETURN_LOSS_INFO_PACKET")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ReturnLossInfoPacket {
			// RETURN_LOSS_INFO_PACKET keeps its long Java name verbatim.
			get {
				const string __id = "RETURN_LOSS_INFO_PACKET.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='REVERSE_POWER_DETECTOR_ALARM']"
		[Register ("REVERSE_POWER_DETECTOR_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ReversePowerDetectorAlarm {
			// REVERSE_POWER_DETECTOR_ALARM is distinct from Param's REVERSE_POWER_DETECT_SENSOR.
			get {
				const string __id = "REVERSE_POWER_DETECTOR_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='REVERSE_POWER_HIGH_ALARM']"
		[Register ("REVERSE_POWER_HIGH_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type ReversePowerHighAlarm {
			// REVERSE_POWER_HIGH_ALARM, like the rest, has an empty finally that does no cleanup.
			get {
				const string __id = "REVERSE_POWER_HIGH_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='SAVE_PARAM']"
		[Register ("SAVE_PARAM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type SaveParam {
			// SAVE_PARAM is read fresh each time.
			get {
				const string __id = "SAVE_PARAM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='SET']"
		[Register ("SET")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Set {
			// SET maps to the C# property Set, an ordinary static property despite the name.
			get {
				const string __id = "SET.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='SET_NVM']"
		[Register ("SET_NVM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type SetNvm {
			// SET_NVM is separate from SET and GET_NVM.
			get {
				const string __id = "SET_NVM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='SLEEP']"
		[Register ("SLEEP")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Sleep {
			// SLEEP and SLEEP_DEBUG below are distinct constants.
			get {
				const string __id = "SLEEP.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='SLEEP_DEBUG']"
		[Register ("SLEEP_DEBUG")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type SleepDebug {
			// SLEEP_DEBUG must match the Java name exactly.
			get {
				const string __id = "SLEEP_DEBUG.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='SPI_FLASH_ALARM']"
		[Register ("SPI_FLASH_ALARM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type SpiFlashAlarm {
			// SPI_FLASH_ALARM is read with the Type descriptor.
			get {
				const string __id = "SPI_FLASH_ALARM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='START']"
		[Register ("START")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Start {
			// START, START_INFO and STOP below are three separate fields.
			get {
				const string __id = "START.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='START_INFO']"
		[Register ("START_INFO")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type StartInfo {
			// START_INFO differs from ENHANCED_START_INFO above.
			get {
				const string __id = "START_INFO.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='STOP']"
		[Register ("STOP")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Stop {
			// STOP transfers its local reference to GetObject.
			get {
				const string __id = "STOP.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='SWITCH_TO_CLI']"
		[Register ("SWITCH_TO_CLI")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type SwitchToCli {
			// SWITCH_TO_CLI is a Type constant, apart from NvmParam.CLI_LOCK.
			get {
				const string __id = "SWITCH_TO_CLI.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='TAG_INFO_COMPLETE']"
		[Register ("TAG_INFO_COMPLETE")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type TagInfoComplete {
			// TAG_INFO_COMPLETE is the first of five TAG_INFO_ keys.
			get {
				const string __id = "TAG_INFO_COMPLETE.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='TAG_INFO_CUSTOM']"
		[Register ("TAG_INFO_CUSTOM")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type TagInfoCustom {
			// TAG_INFO_CUSTOM is separate from Param.CUSTOM_TAG_INFO_PACKET_FIELD_BITMASK.
			get {
				const string __id = "TAG_INFO_CUSTOM.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='TAG_INFO_LONG']"
		[Register ("TAG_INFO_LONG")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type TagInfoLong {
			// TAG_INFO_LONG and TAG_INFO_SHORT below are distinct fields.
			get {
				const string __id = "TAG_INFO_LONG.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='TAG_INFO_SHORT']"
		[Register ("TAG_INFO_SHORT")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type TagInfoShort {
			// TAG_INFO_SHORT is re-read per access.
			get {
				const string __id = "TAG_INFO_SHORT.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='TAG_INFO_TOTAL']"
		[Register ("TAG_INFO_TOTAL")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type TagInfoTotal {
			// TAG_INFO_TOTAL is the last TAG_INFO_ key.
			get {
				const string __id = "TAG_INFO_TOTAL.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='TRANSMIT_TEST_PATTERN']"
		[Register ("TRANSMIT_TEST_PATTERN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type TransmitTestPattern {
			// TRANSMIT_TEST_PATTERN keeps its Java spelling in the key.
			get {
				const string __id = "TRANSMIT_TEST_PATTERN.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type Unknown {
			// Type.UNKNOWN is kept apart from the other enums' UNKNOWN by the Type descriptor and
			// member table.
			get {
				const string __id = "UNKNOWN.Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
		try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Type's own class handle. Inside Type this name shadows the outer class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class helpers on Type resolve against Type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Dispatch handle for the sealed Type class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof(Type), the nested class, not System.Type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2073", Justification = "https://github.com/dotnet/android/issues/9230")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Type peers come only from the runtime wrapping Java references.
		/// </summary>
		internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/method[@name='lookup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("lookup", "(IZ)Lcom/zebra/rfid/api3/NGEFrameViewer$Type;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type? Lookup (int p0, bool p1)
			{
				// Two slots: Type's lookup takes an int and a boolean, signature (IZ)..., unlike
				// the single-int lookup of the other three enums.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// p1 travels as a JNI boolean, and how it changes the match is up to the Java
				// method.
				__args [1] = new JniArgumentValue (p1);
				// Invokes lookup(int, boolean) on the Java Type class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(IZ)Lcom/zebra/rfid/api3/NGEFrameViewer$Type;", __args);
				// A null from Java stays null; otherwise the result is a Type peer.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/method[@name='toString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("toString", "(IZ)Ljava/lang/String;", "")]
			public static unsafe string? ToString (int p0, bool p1)
			{
				// This static ToString(int, bool) is an overload beside the instance ToString(),
				// and it takes two slots for (IZ).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The flag p1 is passed as a Java boolean.
				__args [1] = new JniArgumentValue (p1);
				// Signature (IZ)Ljava/lang/String; takes an int and a boolean and returns a Java
				// String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(IZ)Ljava/lang/String;", __args);
				// Converts the returned String and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGEFrameViewer$Type;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type? ValueOf (string? p0)
			{
				// Java copy of the name p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Needs an exact Type name such as ACK. A Param name like POE matches nothing
					// here, and Java throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGEFrameViewer$Type;", __args);
					// Wraps the matched Type and releases the result reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEFrameViewer.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zebra/rfid/api3/NGEFrameViewer$Type;", "")]
			public static unsafe global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type[]? Values ()
			{
				// Key for Type's no-argument values().
				const string __id = "values.()[Lcom/zebra/rfid/api3/NGEFrameViewer$Type;";
				try {
					// No arguments, so the buffer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new managed Type[] with one peer per Java constant in declaration
					// order.
					return (global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.Api3.NGEFrameViewer.Type));
				} finally {
				}
			}

			/// <summary>
			/// Type's own member table, keyed to NGEFrameViewer$Type. It shadows the outer _members
			/// inside Type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/NGEFrameViewer$Type", typeof (Type));
		}
	}
}
