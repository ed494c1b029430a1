/*
 * Connects Java-side calls for GS1128, GS1DataBar14, GS1DataBarExpanded, GS1DataBarLimited, Hanxin
 * and ISBT128 reads to the managed BarcodeReaderServiceInterfaceStub, an Android Binder. Each read
 * variant has a pair of static methods. A Get...Handler method lazily builds a JNI-callable
 * delegate and caches it. An n_ callback is what that delegate points at. When Java invokes a
 * callback, it wraps the raw JNI handles for the target object and its arguments as managed
 * objects, calls the matching instance method, and returns that method's int unchanged. Profile
 * variants take the symbology parameters first and the ReaderProfile second, while Profile_V2
 * variants take the ReaderProfile first.
 */
using Android.Runtime;
using Android.OS;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Java.Util;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : Binder, IBarcodeReaderServiceInterface, IInterface
	{
		/// <summary>
		/// Returns the delegate for the GS1128 Profile_V2 callback. JNINativeWrapper.CreateDelegate
		/// runs only while the cb_ field is null; later calls return the cached instance. Because
		/// the delegate is held in a static field, it stays reachable and is not collected while
		/// the Java side can still call through it.
		/// </summary>
		static Delegate GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler()
		{
			// The Func cast fixes the delegate's shape: JNI environment, the Java this handle, two
			// object handles and an int result. It must match the n_ method's parameter list
			// exactly, or the method-group conversion will not compile.
			if (cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Entry point the Java side reaches through the cached delegate. All three handles are
		/// wrapped with DoNotTransfer, so the managed wrappers do not take ownership of the
		/// references, which stay with the JNI caller. Only the receiver lookup passes jnienv.
		/// </summary>
		static int n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In the Profile_V2 shape, native_p0 carries the ReaderProfile and native_p1 the
			// GS1128 parameters, so the types given to GetObject must follow that order.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The trailing `!` on each GetObject result only silences nullability warnings and
			// adds no runtime check, so whatever GetObject returns is passed straight to the
			// instance method. Its int goes back to Java untouched.
			return __this.ReadGS1128_Profile_V2(p0, p1);
		}

		/// <summary>
		/// Same lazy caching as the other handlers, but for the single-argument GS1DataBar14 read.
		/// The delegate shape is JNI environment, this handle and one object handle, returning int.
		/// </summary>
		static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
		{
			if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Wraps the receiver and the one GS1DataBar14 argument without taking ownership of either
		/// reference, then forwards to ReadGS1DataBar14. No profile is involved in this variant.
		/// </summary>
		static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGS1DataBar14(p0);
		}

		/// <summary>
		/// Handler for the Profile form of the GS1DataBar14 read. It uses a four-IntPtr delegate
		/// shape because two object arguments cross the boundary. The cached delegate is created
		/// once and reused on every later request.
		/// </summary>
		static Delegate GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Profile form: native_p0 is the GS1DataBar14 parameters and native_p1 the ReaderProfile.
		/// This is the reverse of the Profile_V2 callback below, so the two must not be mixed up
		/// when edited.
		/// </summary>
		static int n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Result of ReadGS1DataBar14_Profile is returned as is. No translation or error
			// mapping happens at this layer.
			return __this.ReadGS1DataBar14_Profile(p0, p1);
		}

		/// <summary>
		/// Handler for the Profile_V2 form of the GS1DataBar14 read. The delegate signature is
		/// identical to the Profile form, so only the target method, and with it the argument
		/// order, tells them apart.
		/// </summary>
		static Delegate GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
		{
			if (cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Profile_V2 form: the ReaderProfile arrives first in native_p0 and the GS1DataBar14
		/// parameters second in native_p1, matching the parameter order of
		/// ReadGS1DataBar14_Profile_V2.
		/// </summary>
		static int n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGS1DataBar14_Profile_V2(p0, p1);
		}

		/// <summary>
		/// Handler for the single-argument GS1DataBarExpanded read. It is built on the first
		/// request, then served from its cb_ field.
		/// </summary>
		static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler()
		{
			if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Wraps the receiver stub and the GS1DataBarExpanded argument with DoNotTransfer, then
		/// returns ReadGS1DataBarExpanded's int to the Java caller.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGS1DataBarExpanded(p0);
		}

		/// <summary>
		/// Handler for the Profile form of the GS1DataBarExpanded read. It takes two object handles
		/// after the JNI environment and receiver.
		/// </summary>
		static Delegate GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Symbology first, profile second: native_p0 becomes GS1DataBarExpanded and native_p1
		/// becomes ReaderProfile before ReadGS1DataBarExpanded_Profile is called.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGS1DataBarExpanded_Profile(p0, p1);
		}

		/// <summary>
		/// Handler for the Profile_V2 form of the GS1DataBarExpanded read. It has the same caching
		/// pattern and delegate shape as the Profile handler, but a different target callback.
		/// </summary>
		static Delegate GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler()
		{
			if (cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Profile first, symbology second: native_p0 is wrapped as ReaderProfile and native_p1 as
		/// GS1DataBarExpanded, which is the order ReadGS1DataBarExpanded_Profile_V2 expects.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGS1DataBarExpanded_Profile_V2(p0, p1);
		}

		/// <summary>
		/// Handler for the single-argument GS1DataBarLimited read. The first request creates the
		/// delegate; every later request returns the same cached instance.
		/// </summary>
		static Delegate GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler()
		{
			if (cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Turns the receiver and GS1DataBarLimited handles into managed wrappers, leaving
		/// reference ownership with JNI, and forwards to ReadGS1DataBarLimited.
		/// </summary>
		static int n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGS1DataBarLimited(p0);
		}

		/// <summary>
		/// Handler for the Profile form of the GS1DataBarLimited read, using the two-argument
		/// delegate shape.
		/// </summary>
		static Delegate GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// As in the other Profile callbacks, native_p0 holds the symbology parameters
		/// (GS1DataBarLimited) and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGS1DataBarLimited_Profile(p0, p1);
		}

		/// <summary>
		/// Handler for the Profile_V2 form of the GS1DataBarLimited read. It differs from the
		/// Profile handler only in the callback it wraps.
		/// </summary>
		static Delegate GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler()
		{
			if (cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Profile_V2 ordering again: ReaderProfile from native_p0, GS1DataBarLimited from
		/// native_p1, then ReadGS1DataBarLimited_Profile_V2 supplies the int result.
		/// </summary>
		static int n_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadGS1DataBarLimited_Profile_V2(p0, p1);
		}

		/// <summary>
		/// Handler for the single-argument Hanxin read. It is cached after creation so the same
		/// delegate is handed out on every call.
		/// </summary>
		static Delegate GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler()
		{
			if (cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Wraps the receiver stub and the Hanxin argument, then returns ReadHanxin's result
		/// directly.
		/// </summary>
		static int n_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadHanxin(p0);
		}

		/// <summary>
		/// Handler for the Profile form of the Hanxin read, using the two-object-handle delegate
		/// shape.
		/// </summary>
		static Delegate GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the Hanxin parameters and native_p1 the ReaderProfile, the symbology-first
		/// order used by every Profile callback here.
		/// </summary>
		static int n_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadHanxin_Profile(p0, p1);
		}

		/// <summary>
		/// Handler for the Profile_V2 form of the Hanxin read. Its delegate type matches the
		/// Profile handler, so the target method alone sets the argument order.
		/// </summary>
		static Delegate GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler()
		{
			if (cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// ReaderProfile comes from native_p0 and Hanxin from native_p1 before
		/// ReadHanxin_Profile_V2 is invoked.
		/// </summary>
		static int n_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadHanxin_Profile_V2(p0, p1);
		}

		/// <summary>
		/// Handler for the single-argument ISBT128 read. It is created once on first request and
		/// then served from its cb_ field.
		/// </summary>
		static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler()
		{
			if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Wraps the receiver and ISBT128 handles with DoNotTransfer and forwards to ReadISBT128,
		/// passing its int back to Java.
		/// </summary>
		static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadISBT128(p0);
		}

		/// <summary>
		/// Handler for the Profile form of the ISBT128 read, with two object handles after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
		{
			if (cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Symbology-first order: native_p0 becomes ISBT128 and native_p1 becomes ReaderProfile for
		/// ReadISBT128_Profile.
		/// </summary>
		static int n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadISBT128_Profile(p0, p1);
		}

		/// <summary>
		/// Handler for the Profile_V2 form of the ISBT128 read. It follows the same lazy-cache
		/// pattern as every handler above.
		/// </summary>
		static Delegate GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler()
		{
			if (cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Profile-first order: native_p0 is wrapped as ReaderProfile and native_p1 as ISBT128, and
		/// ReadISBT128_Profile_V2's int is returned unchanged.
		/// </summary>
		static int n_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadISBT128_Profile_V2(p0, p1);
		}
	}
}
