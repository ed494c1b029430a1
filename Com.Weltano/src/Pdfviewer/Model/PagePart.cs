/*
 * Wraps a Java page-part object that pairs a rendered bitmap with its page number, page bounds,
 * thumbnail flag and cache order. The constructor builds the Java instance from those five values;
 * the getters read them back through JNI, and CacheOrder is the only property that also writes
 * back through a Java setter. Every access goes through the peer-member table in _members rather
 * than managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Model {
	/// <summary>
	///  Represents native rendered page part
	/// </summary>
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/model/PagePart", DoNotGenerateAcw=true)]
	public sealed class PagePart : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for this Java class, used by the constructor and all property
		/// accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfviewer/model/PagePart", typeof (PagePart));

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

		internal PagePart (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute(".ctor", "(ILandroid/graphics/Bitmap;Landroid/graphics/RectF;ZI)V", "")]
		public unsafe PagePart (int page, global::Android.Graphics.Bitmap? renderedBitmap, global::Android.Graphics.RectF? pageBounds, bool isThumbnail, int cacheOrder)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created for this wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Slots follow the descriptor "(I Bitmap RectF Z I)": page in slot 0, bitmap in 1,
				// bounds in 2, isThumbnail in 3 as a JNI boolean and cacheOrder in 4; reordering
				// them would mismatch the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (page);
				// A null bitmap or null bounds becomes a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((renderedBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderedBitmap).Handle);
				__args [2] = new JniArgumentValue ((pageBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageBounds).Handle);
				__args [3] = new JniArgumentValue (isThumbnail);
				__args [4] = new JniArgumentValue (cacheOrder);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/Bitmap;Landroid/graphics/RectF;ZI)V", this.GetType (), __args);
				// Setting the handle before FinishCreateInstance lets the Java constructor run
				// against this wrapper; the local reference becomes owned here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/Bitmap;Landroid/graphics/RectF;ZI)V", this, __args);
			} finally {
				// Keeps the bitmap and bounds wrappers alive until the JNI calls return, so their
				// handles are not released mid-call.
				GC.KeepAlive (renderedBitmap);
				GC.KeepAlive (pageBounds);
			}
		}

		public unsafe int CacheOrder {
			[global::Android.Runtime.Register ("getCacheOrder", "()I", "")]
			get {
				const string __id = "getCacheOrder.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCacheOrder", "(I)V", "")]
			set {
				const string __id = "setCacheOrder.(I)V";

				// One slot holds the new order; the Java setter stores it, so a later read of
				// CacheOrder returns that value from Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool IsThumbnail {
			[global::Android.Runtime.Register ("isThumbnail", "()Z", "")]
			get {
				const string __id = "isThumbnail.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe int Page {
			[global::Android.Runtime.Register ("getPage", "()I", "")]
			get {
				const string __id = "getPage.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Android.Graphics.RectF PageBounds {
			[global::Android.Runtime.Register ("getPageBounds", "()Landroid/graphics/RectF;", "")]
			get {
				const string __id = "getPageBounds.()Landroid/graphics/RectF;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to a managed RectF wrapper through
				// GetObject, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Android.Graphics.Bitmap RenderedBitmap {
			[global::Android.Runtime.Register ("getRenderedBitmap", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getRenderedBitmap.()Landroid/graphics/Bitmap;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
