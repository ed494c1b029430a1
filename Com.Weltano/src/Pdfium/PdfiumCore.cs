/*
 * Exposes the Java class com/weltano/pdfium/PdfiumCore to C# code, so that PDF documents can be
 * opened, pages rendered and coordinates mapped through that Java object. Every method follows the
 * same path. It packs its arguments into a stack-allocated JniArgumentValue array and calls the
 * Java method through the shared _members table, using the method's "name.signature" string. A
 * returned local reference is then handed to a managed wrapper with TransferLocalRef. Managed
 * arguments whose handles are passed go through GC.KeepAlive in a finally block, so their Java
 * peers stay valid for the whole call, even if it throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Weltano.Pdfium
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to create a Java wrapper class for this type,
    /// so the named Java class must already exist in the app.
    /// </summary>
    [Register("com/weltano/pdfium/PdfiumCore", DoNotGenerateAcw = true)]
    public sealed class PdfiumCore : Java.Lang.Object, Java.IO.ICloseable
    {
        /// <summary>
        /// One table for the whole class caches the JNI class reference and method IDs. Each method
        /// below looks up its Java counterpart through it by the encoded "name.(args)return"
        /// string, so that string must exactly match a method on the Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/weltano/pdfium/PdfiumCore", typeof(PdfiumCore));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared members table rather than from
        /// any instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java.Lang.Object base uses this class handle and ThresholdType to tell which Java
        /// class and managed type this peer binds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists; transfer says
        /// whether this wrapper takes over the reference it is given.
        /// </summary>
        internal PdfiumCore(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PdfiumCore(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero here only if a Java peer was already attached during base
            // construction; in that case a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is sent as a null Java reference rather than causing a managed
                // exception here.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // StartCreateInstance returns a local reference to the new Java object. SetHandle
                // adopts it and frees the local reference. FinishCreateInstance then completes
                // construction against this peer, so it has to run after SetHandle.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the constructor call has returned, so
                // its handle cannot be collected while Java is still using it.
                GC.KeepAlive(context);
            }
        }

        public unsafe Context Context
        {
            [Register("getContext", "()Landroid/content/Context;", "")]
            get
            {
                // No arguments, so null is passed. GetObject with TransferLocalRef takes over the
                // returned local reference and returns a managed Context for it.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getContext.()Landroid/content/Context;", this, null);
                return GetObject<Context>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("close", "()V", "")]
        public unsafe void Close()
        {
            // Dispatched as an interface call because close comes from ICloseable. It only runs
            // the Java close; it does not dispose this managed wrapper or release its handle.
            _members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
        }

        [Register("newDocument", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Lcom/weltano/pdfium/PdfDocument;", "")]
        public unsafe PdfDocument NewDocument(ParcelFileDescriptor fd, string password)
        {
            // The Java string is a local reference owned by this method, and the finally block
            // deletes it whether the call succeeds or throws.
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // The descriptor wrapper's own handle is passed, so fd must stay alive until the
                // call ends, which the KeepAlive in the finally block ensures.
                args[0] = new JniArgumentValue(fd == null ? IntPtr.Zero : ((Java.Lang.Object)fd).Handle);
                args[1] = new JniArgumentValue(nativePassword);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newDocument.(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Lcom/weltano/pdfium/PdfDocument;", this, args);
                return GetObject<PdfDocument>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePassword);
                GC.KeepAlive(fd);
            }
        }

        [Register("newDocument", "([BLjava/lang/String;)Lcom/weltano/pdfium/PdfDocument;", "")]
        public unsafe PdfDocument NewDocument(byte[] data, string password)
        {
            // NewArray copies the managed bytes into a new Java byte array. For example, a 10-byte
            // buffer becomes a separate Java byte[10], so Java never sees the managed memory
            // directly.
            IntPtr nativeData = JNIEnv.NewArray(data);
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeData);
                args[1] = new JniArgumentValue(nativePassword);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newDocument.([BLjava/lang/String;)Lcom/weltano/pdfium/PdfDocument;", this, args);
                return GetObject<PdfDocument>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (data != null)
                {
                    // Copies the Java array back into data after the call, so any change Java made
                    // appears in the caller's buffer. This is skipped for null data, where no Java
                    // array was made to copy or delete.
                    JNIEnv.CopyArray(nativeData, data);
                    JNIEnv.DeleteLocalRef(nativeData);
                }
                JNIEnv.DeleteLocalRef(nativePassword);
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Arguments must stay in the Java signature's order: Surface, then pageIndex, the four int
        /// bounds, then the boolean.
        /// </summary>
        [Register("renderPage", "(Landroid/view/Surface;IIIIIZ)V", "")]
        public unsafe void RenderPage(Surface surface, int pageIndex, int startX, int startY, int drawSizeX, int drawSizeY, bool annotation)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(surface == null ? IntPtr.Zero : ((Java.Lang.Object)surface).Handle);
                args[1] = new JniArgumentValue(pageIndex);
                args[2] = new JniArgumentValue(startX);
                args[3] = new JniArgumentValue(startY);
                args[4] = new JniArgumentValue(drawSizeX);
                args[5] = new JniArgumentValue(drawSizeY);
                args[6] = new JniArgumentValue(annotation);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("renderPage.(Landroid/view/Surface;IIIIIZ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(surface);
            }
        }

        /// <summary>
        /// Unlike RenderPage, pageIndex comes first and the Bitmap second, matching
        /// "(ILandroid/graphics/Bitmap;IIIIZ)V". Swapping these two would make the arguments
        /// disagree with the signature.
        /// </summary>
        [Register("renderPageBitmap", "(ILandroid/graphics/Bitmap;IIIIZ)V", "")]
        public unsafe void RenderPageBitmap(int pageIndex, Bitmap bitmap, int startX, int startY, int drawSizeX, int drawSizeY, bool annotation)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(pageIndex);
                args[1] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
                args[2] = new JniArgumentValue(startX);
                args[3] = new JniArgumentValue(startY);
                args[4] = new JniArgumentValue(drawSizeX);
                args[5] = new JniArgumentValue(drawSizeY);
                args[6] = new JniArgumentValue(annotation);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("renderPageBitmap.(ILandroid/graphics/Bitmap;IIIIZ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(bitmap);
            }
        }

        [Register("getPageWidthPoint", "(I)I", "")]
        public unsafe int GetPageWidthPoint(int pageIndex)
        {
            // This and the next four getters differ only in the Java method they name; all share
            // InvokeIntByPage.
            return InvokeIntByPage("getPageWidthPoint.(I)I", pageIndex);
        }

        [Register("getPageHeightPoint", "(I)I", "")]
        public unsafe int GetPageHeightPoint(int pageIndex)
        {
            return InvokeIntByPage("getPageHeightPoint.(I)I", pageIndex);
        }

        [Register("getPageWidthPixel", "(I)I", "")]
        public unsafe int GetPageWidthPixel(int pageIndex)
        {
            return InvokeIntByPage("getPageWidthPixel.(I)I", pageIndex);
        }

        [Register("getPageHeightPixel", "(I)I", "")]
        public unsafe int GetPageHeightPixel(int pageIndex)
        {
            return InvokeIntByPage("getPageHeightPixel.(I)I", pageIndex);
        }

        [Register("pageRotation", "(I)I", "")]
        public unsafe int PageRotation(int pageIndex)
        {
            return InvokeIntByPage("pageRotation.(I)I", pageIndex);
        }

        [Register("getPageSize", "(I)Lcom/weltano/pdfium/util/Size;", "")]
        public unsafe Util.Size GetPageSize(int pageIndex)
        {
            // Only a primitive is passed, so no try/finally or KeepAlive is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(pageIndex);
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPageSize.(I)Lcom/weltano/pdfium/util/Size;", this, args);
            return GetObject<Util.Size>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes an integer device rectangle (start and size), a rotate value and an integer device
        /// point, and returns a float PointF.
        /// </summary>
        [Register("mapDeviceCoordsToPage", "(IIIIIIII)Landroid/graphics/PointF;", "")]
        public unsafe PointF MapDeviceCoordsToPage(int pageIndex, int startX, int startY, int sizeX, int sizeY, int rotate, int deviceX, int deviceY)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[8];
            args[0] = new JniArgumentValue(pageIndex);
            args[1] = new JniArgumentValue(startX);
            args[2] = new JniArgumentValue(startY);
            args[3] = new JniArgumentValue(sizeX);
            args[4] = new JniArgumentValue(sizeY);
            args[5] = new JniArgumentValue(rotate);
            args[6] = new JniArgumentValue(deviceX);
            args[7] = new JniArgumentValue(deviceY);
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("mapDeviceCoordsToPage.(IIIIIIII)Landroid/graphics/PointF;", this, args);
            return GetObject<PointF>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Here the page point goes in as two doubles (the DD in the signature) and the result
        /// comes back as an integer Point.
        /// </summary>
        [Register("mapPageCoordsToDevice", "(IIIIIIDD)Landroid/graphics/Point;", "")]
        public unsafe Point MapPageCoordsToDevice(int pageIndex, int startX, int startY, int sizeX, int sizeY, int rotate, double pageX, double pageY)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[8];
            args[0] = new JniArgumentValue(pageIndex);
            args[1] = new JniArgumentValue(startX);
            args[2] = new JniArgumentValue(startY);
            args[3] = new JniArgumentValue(sizeX);
            args[4] = new JniArgumentValue(sizeY);
            args[5] = new JniArgumentValue(rotate);
            args[6] = new JniArgumentValue(pageX);
            args[7] = new JniArgumentValue(pageY);
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("mapPageCoordsToDevice.(IIIIIIDD)Landroid/graphics/Point;", this, args);
            return GetObject<Point>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The rectangle goes in as a float RectF and comes back as a RectF; coords is kept alive
        /// because only its handle crosses into Java.
        /// </summary>
        [Register("mapRectToDevice", "(IIIIIILandroid/graphics/RectF;)Landroid/graphics/RectF;", "")]
        public unsafe RectF MapRectToDevice(int pageIndex, int startX, int startY, int sizeX, int sizeY, int rotate, RectF coords)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(pageIndex);
                args[1] = new JniArgumentValue(startX);
                args[2] = new JniArgumentValue(startY);
                args[3] = new JniArgumentValue(sizeX);
                args[4] = new JniArgumentValue(sizeY);
                args[5] = new JniArgumentValue(rotate);
                args[6] = new JniArgumentValue(coords == null ? IntPtr.Zero : ((Java.Lang.Object)coords).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("mapRectToDevice.(IIIIIILandroid/graphics/RectF;)Landroid/graphics/RectF;", this, args);
                return GetObject<RectF>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(coords);
            }
        }

        /// <summary>
        /// Takes an integer Rect but returns a float RectF, so callers must not expect the same
        /// type back.
        /// </summary>
        [Register("mapRectToPage", "(IIIIIILandroid/graphics/Rect;)Landroid/graphics/RectF;", "")]
        public unsafe RectF MapRectToPage(int pageIndex, int startX, int startY, int sizeX, int sizeY, int rotate, Rect coords)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(pageIndex);
                args[1] = new JniArgumentValue(startX);
                args[2] = new JniArgumentValue(startY);
                args[3] = new JniArgumentValue(sizeX);
                args[4] = new JniArgumentValue(sizeY);
                args[5] = new JniArgumentValue(rotate);
                args[6] = new JniArgumentValue(coords == null ? IntPtr.Zero : ((Java.Lang.Object)coords).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("mapRectToPage.(IIIIIILandroid/graphics/Rect;)Landroid/graphics/RectF;", this, args);
                return GetObject<RectF>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(coords);
            }
        }

        [Register("getPageLinks", "(ILcom/weltano/pdfium/util/SizeF;FF)Ljava/util/List;", "")]
        public unsafe IList<PdfDocument.Link> GetPageLinks(int pageIndex, Util.SizeF size, float toDeviceX, float toDeviceY)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(pageIndex);
                // Util.SizeF's Handle is read directly without the Java.Lang.Object cast used
                // elsewhere; null is sent as a null reference.
                args[1] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
                args[2] = new JniArgumentValue(toDeviceX);
                args[3] = new JniArgumentValue(toDeviceY);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPageLinks.(ILcom/weltano/pdfium/util/SizeF;FF)Ljava/util/List;", this, args);
                // FromJniHandle wraps the returned java.util.List in a JavaList instead of copying
                // it into a managed list, so reads go through to the Java list.
                return JavaList<PdfDocument.Link>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(size);
            }
        }

        [Register("openTextPage", "(I)Lcom/weltano/pdfium/PdfTextPage;", "")]
        public unsafe PdfTextPage OpenTextPage(int pageIndex)
        {
            // Only a primitive is passed, so no KeepAlive is needed. The returned reference is
            // taken over and wrapped as PdfTextPage.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(pageIndex);
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("openTextPage.(I)Lcom/weltano/pdfium/PdfTextPage;", this, args);
            return GetObject<PdfTextPage>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared path for the page getters. It must only receive members whose signature is
        /// "(I)I": one int argument and an int result. For example, GetPageWidthPoint(0) sends
        /// "getPageWidthPoint.(I)I" with args[0] set to 0 and returns Java's int unchanged. A name
        /// with a different signature would fail the method lookup at runtime.
        /// </summary>
        private unsafe int InvokeIntByPage(string encodedMember, int pageIndex)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(pageIndex);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method(encodedMember, this, args);
        }
    }
}
