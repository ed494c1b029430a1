/*
 * Managed peers for three Java types of the PDF library: PdfDocument, its nested Link, and
 * PdfTextPage. Each is sealed and has an internal handle constructor, so code outside this
 * assembly cannot construct one, and instances appear only when an existing Java reference is
 * wrapped. Each keeps its own peer-members table, and its threshold properties read from that
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfium {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='PdfDocument']"
	[global::Android.Runtime.Register ("com/weltano/pdfium/PdfDocument", DoNotGenerateAcw=true)]
	public sealed partial class PdfDocument : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, keyed by the JNI name and the managed type; Link and PdfTextPage
		/// keep separate tables, so copying this line into another class would bind that class to
		/// the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfium/PdfDocument", typeof (PdfDocument));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to choose between a
		/// non-virtual call on this class and a virtual call for a managed subclass; because the
		/// class is sealed, the runtime type always equals ThresholdType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take ownership of
		/// the given local or global reference or to leave it with the caller.
		/// </summary>
		internal PdfDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='PdfDocument.Link']"
		[global::Android.Runtime.Register ("com/weltano/pdfium/PdfDocument$Link", DoNotGenerateAcw=true)]
		public sealed partial class Link : global::Java.Lang.Object {
			/// <summary>
			/// The JNI name uses $ for the nested Java class, as in the Register attribute above; a
			/// dotted name would not resolve to the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfium/PdfDocument$Link", typeof (Link));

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

			internal Link (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='PdfTextPage']"
	[global::Android.Runtime.Register ("com/weltano/pdfium/PdfTextPage", DoNotGenerateAcw=true)]
	public sealed partial class PdfTextPage : global::Java.Lang.Object {
		/// <summary>
		/// PdfTextPage is declared in this file but is not nested in PdfDocument, and it has its
		/// own table keyed to its own JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfium/PdfTextPage", typeof (PdfTextPage));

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

		internal PdfTextPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
