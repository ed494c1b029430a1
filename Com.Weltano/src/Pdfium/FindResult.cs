/*
 * Exposes a Java FindResult object to managed code through JNI. Every member forwards to a Java
 * method of com/weltano/pdfium/FindResult, found by name and JNI signature through the shared
 * static _members table, which also supplies the class handle and the peer type. An instance
 * either wraps an existing Java reference or is created on the Java side from a single long.
 * FindNext and FindPrev forward to findNext and findPrev, SchCount and SchResultIndex read values,
 * and CloseFind and the ICloseable Close forward to closeFind and close.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfium {

	/// <summary>
	/// Managed peer for the Java class com/weltano/pdfium/FindResult; DoNotGenerateAcw means no Java
	/// callable wrapper is generated, so the Java type must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/weltano/pdfium/FindResult", DoNotGenerateAcw=true)]
	public sealed class FindResult : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// JNI class handle of the Java type, read from _members on each access rather than stored;
		/// the new modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the per-class table makes the base Java.Lang.Object resolve methods
			// against com/weltano/pdfium/FindResult rather than java/lang/Object.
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
		/// Created once for the type and shared by all instances; the Java class lookup goes
		/// through it, keyed by the JNI name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfium/FindResult", typeof (FindResult));

		/// <summary>
		/// Used by the runtime to wrap a Java reference it already holds; transfer says whether
		/// this peer takes over that reference.
		/// </summary>
		internal FindResult (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindResult']/constructor[@name='FindResult' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		public unsafe FindResult (long p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java built
			// it and is now activating this peer, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The single long argument is packed into a stack buffer that matches the (J)V
			// signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The new local reference is handed to this peer, which takes ownership, before
			// FinishCreateInstance completes construction with the same arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindResult']/method[@name='getSchCount' and count(parameter)=0]"
		public unsafe int SchCount {
			[global::Android.Runtime.Register ("getSchCount", "()I", "")]
			get {
				// Nonvirtual call: runs FindResult's own getSchCount with no arguments and returns
				// its int result.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSchCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindResult']/method[@name='getSchResultIndex' and count(parameter)=0]"
		public unsafe int SchResultIndex {
			[global::Android.Runtime.Register ("getSchResultIndex", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSchResultIndex.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindResult']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Unlike the other members, close is dispatched virtually, because it is the
			// java.io.Closeable method that this class implements.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindResult']/method[@name='closeFind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeFind", "()V", "")]
		public unsafe void CloseFind ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("closeFind.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindResult']/method[@name='findNext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("findNext", "()Z", "")]
		public unsafe bool FindNext ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("findNext.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindResult']/method[@name='findPrev' and count(parameter)=0]"
		[global::Android.Runtime.Register ("findPrev", "()Z", "")]
		public unsafe bool FindPrev ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("findPrev.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindResult']/method[@name='getHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHandle", "()J", "")]
		public unsafe long GetHandle ()
		{
			// Returns the long from Java getHandle, which is separate from the inherited Handle
			// property that holds the JNI reference to the Java object.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getHandle.()J", this, null);
		}

	}
}
