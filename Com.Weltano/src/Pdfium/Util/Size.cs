/*
 * Managed peers for the library's Size and SizeF Java classes. Each is sealed and has an internal
 * handle constructor, so instances come only from wrapping existing Java references. Neither binds
 * any Java member here; each carries just the peer table and the threshold properties the runtime
 * needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfium.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfium.util']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/weltano/pdfium/util/Size", DoNotGenerateAcw=true)]
	public sealed partial class Size : global::Java.Lang.Object {
		/// <summary>
		/// A per-class table that maps the JNI name to this type; SizeF has its own table, so the
		/// two wrappers never share a class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfium/util/Size", typeof (Size));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read from the table; because the class is sealed, the runtime type always equals
		/// ThresholdType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfium.util']/class[@name='SizeF']"
	[global::Android.Runtime.Register ("com/weltano/pdfium/util/SizeF", DoNotGenerateAcw=true)]
	public sealed partial class SizeF : global::Java.Lang.Object {
		/// <summary>
		/// A separate table for SizeF; its JNI name must match the Register attribute above the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfium/util/SizeF", typeof (SizeF));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Follows the same ownership rule as the Size constructor.
		/// </summary>
		internal SizeF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
