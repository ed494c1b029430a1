/*
 * Wraps a Java link-tap object so managed code can build one and read back its tap coordinates,
 * the tapped link and its mapped rectangle. The constructor packs its arguments into a JNI
 * argument array and creates the Java instance, then each property getter calls the matching Java
 * getter through the shared peer-member table in _members. No managed state is kept beyond the
 * Java handle, so every property read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Model {
	/// <summary>
	///  Holds the info required when a link is tapped on a document
	/// </summary>
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/model/LinkTapEvent", DoNotGenerateAcw=true)]
	public sealed class LinkTapEvent : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and method IDs for this type; every member below resolves
		/// its JNI calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfviewer/model/LinkTapEvent", typeof (LinkTapEvent));

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		internal LinkTapEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute(".ctor", "(FFFFLandroid/graphics/RectF;Lcom/weltano/pdfium/PdfDocument$Link;)V", "")]
		public unsafe LinkTapEvent (float x, float y, float mappedX, float mappedY, global::Android.Graphics.RectF? mappedLinkRect, global::Com.Weltano.Pdfium.PdfDocument.Link? link)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present only when a Java peer was attached before this body ran;
			// returning here keeps a second Java object from being created for the same wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The six slots follow the descriptor order, four floats then the rectangle and
				// the link: x goes in slot 0, mappedY in slot 3 and link in slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (mappedX);
				__args [3] = new JniArgumentValue (mappedY);
				// A null wrapper is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [4] = new JniArgumentValue ((mappedLinkRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mappedLinkRect).Handle);
				__args [5] = new JniArgumentValue ((link == null) ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFFFLandroid/graphics/RectF;Lcom/weltano/pdfium/PdfDocument$Link;)V", this.GetType (), __args);
				// The handle has to be set before FinishCreateInstance runs the Java constructor
				// on this instance; TransferLocalRef hands the new local reference to this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFFFLandroid/graphics/RectF;Lcom/weltano/pdfium/PdfDocument$Link;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls finish, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (mappedLinkRect);
				GC.KeepAlive (link);
			}
		}

		public unsafe global::Com.Weltano.Pdfium.PdfDocument.Link Link {
			[global::Android.Runtime.Register ("getLink", "()Lcom/weltano/pdfium/PdfDocument$Link;", "")]
			get {
				const string __id = "getLink.()Lcom/weltano/pdfium/PdfDocument$Link;";

				// Calls getLink without virtual dispatch, which fits because the class is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields a managed wrapper
				// for it.
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfium.PdfDocument.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Android.Graphics.RectF MappedLinkRect {
			[global::Android.Runtime.Register ("getMappedLinkRect", "()Landroid/graphics/RectF;", "")]
			get {
				const string __id = "getMappedLinkRect.()Landroid/graphics/RectF;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The float comes back exactly as Java returns it, with no conversion on the managed side;
		/// the other coordinate getters work the same way.
		/// </summary>
		public unsafe float MappedX {
			[global::Android.Runtime.Register ("getMappedX", "()F", "")]
			get {
				const string __id = "getMappedX.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float MappedY {
			[global::Android.Runtime.Register ("getMappedY", "()F", "")]
			get {
				const string __id = "getMappedY.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float OriginalX {
			[global::Android.Runtime.Register ("getOriginalX", "()F", "")]
			get {
				const string __id = "getOriginalX.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float OriginalY {
			[global::Android.Runtime.Register ("getOriginalY", "()F", "")]
			get {
				const string __id = "getOriginalY.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
