/*
 * Wraps a Java object of class com/weltano/pdfviewer/CacheManager so .NET code can call its
 * methods through JNI. Each member names a Java method by a name-and-descriptor string, looks it
 * up in the shared _members table and invokes it non-virtually on this object's handle. Arguments
 * are turned into JNI values, with object arguments passed as handles, and results are converted
 * back to managed types. The class holds no managed state beyond the static member table.
 */
using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']"
	[global::Android.Runtime.RegisterAttribute ("com/weltano/pdfviewer/CacheManager", DoNotGenerateAcw=true)]
	public sealed class CacheManager : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by all instances, keyed to the JNI class name. Every __id string below
		/// must match a Java method's exact name and descriptor, or the lookup fails when that
		/// member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/weltano/pdfviewer/CacheManager", typeof (CacheManager));

		/// <summary>
		/// Raw JNI class reference, the same handle ThresholdClass returns to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when an existing Java CacheManager reference crosses
		/// into .NET. The transfer argument says whether the wrapper takes ownership of that JNI
		/// reference.
		/// </summary>
		internal CacheManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CacheManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains a Java object for the no-argument constructor "()V".
			// SetHandle adopts its local reference, and FinishCreateInstance completes
			// construction. The steps stay in this order so the wrapper holds the handle before
			// the Java constructor finishes.
			global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']/method[@name='getAllThumbnails' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Weltano.Pdfviewer.Model.PagePart> AllThumbnails {
			[global::Android.Runtime.Register ("getAllThumbnails", "()Ljava/util/List;", "")]
			get  {
				const string __id = "getAllThumbnails.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned java.util.List is wrapped, not copied, so reads and writes go
					// through to the Java list. TransferLocalRef gives the local reference to the
					// wrapper.
					return global::Android.Runtime.JavaList<global::Com.Weltano.Pdfviewer.Model.PagePart>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']/method[@name='getPageParts' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Weltano.Pdfviewer.Model.PagePart> PageParts {
			[global::Android.Runtime.Register ("getPageParts", "()Ljava/util/List;", "")]
			get  {
				const string __id = "getPageParts.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as AllThumbnails, but for the list returned by getPageParts.
					return global::Android.Runtime.JavaList<global::Com.Weltano.Pdfviewer.Model.PagePart>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']/method[@name='cachePart' and count(parameter)=1 and parameter[1][@type='com.weltano.pdfviewer.model.PagePart']]"
		[global::Android.Runtime.Register ("cachePart", "(Lcom/weltano/pdfviewer/model/PagePart;)V", "")]
		public unsafe void CachePart (global::Com.Weltano.Pdfviewer.Model.PagePart p0)
		{
			const string __id = "cachePart.(Lcom/weltano/pdfviewer/model/PagePart;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null PagePart becomes IntPtr.Zero, which Java receives as null. The cast
				// exposes Handle for a non-null part.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in __args, so KeepAlive stops p0 from being collected,
				// and its reference released, before the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']/method[@name='cacheThumbnail' and count(parameter)=1 and parameter[1][@type='com.weltano.pdfviewer.model.PagePart']]"
		[global::Android.Runtime.Register ("cacheThumbnail", "(Lcom/weltano/pdfviewer/model/PagePart;)V", "")]
		public unsafe void CacheThumbnail (global::Com.Weltano.Pdfviewer.Model.PagePart p0)
		{
			const string __id = "cacheThumbnail.(Lcom/weltano/pdfviewer/model/PagePart;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as CachePart; only the Java method differs.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']/method[@name='clearAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAll", "()V", "")]
		public unsafe void ClearAll ()
		{
			const string __id = "clearAll.()V";
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']/method[@name='hasThumbnail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("hasThumbnail", "(ILandroid/graphics/RectF;)Z", "")]
		public unsafe bool HasThumbnail (int p0, global::Android.Graphics.RectF p1)
		{
			const string __id = "hasThumbnail.(ILandroid/graphics/RectF;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The int travels by value as a Java int. Only p1, an object, needs KeepAlive
				// below.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null RectF is passed to Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java boolean result comes back as a .NET bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']/method[@name='makeNewSet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("makeNewSet", "()V", "")]
		public unsafe void MakeNewSet ()
		{
			const string __id = "makeNewSet.()V";
			try {
				// Another argument-free call on this object's handle, invoking makeNewSet.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer']/class[@name='CacheManager']/method[@name='moveToActiveCache' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("moveToActiveCache", "(ILandroid/graphics/RectF;I)Z", "")]
		public unsafe bool MoveToActiveCache (int p0, global::Android.Graphics.RectF p1, int p2)
		{
			const string __id = "moveToActiveCache.(ILandroid/graphics/RectF;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slots must follow the descriptor (ILandroid/graphics/RectF;I)Z: int, then RectF,
				// then int. Swapping p0 and p2 would still type-check but pass the values in the
				// wrong positions.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// p1 is the only object argument, so it is the only one kept alive until the call
				// completes.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
