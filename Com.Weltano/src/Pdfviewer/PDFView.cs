/*
 * Managed peer for the viewer's PDFView Java class, exposing only the peer table and the threshold
 * properties here. Unlike the sealed PDF types, it is not sealed and has a protected handle
 * constructor, so managed subclasses may exist. ThresholdType then lets the base tell a subclass
 * from this class when it chooses virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='PDFView']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/PDFView", DoNotGenerateAcw=true)]
	public partial class PDFView : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfviewer/PDFView", typeof (PDFView));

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

		protected PDFView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
