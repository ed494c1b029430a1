/*
 * Forwards managed write calls to int-returning methods on the Java object that this wrapper
 * stands for. There is one call per barcode parameter type, with three forms: the type alone, the
 * type followed by a ReaderProfile, and a ReaderProfile followed by the type (the V2 form). Every
 * method does the same three steps. First, it resolves the JNI method ID from the class reference,
 * using the method name and descriptor, and caches the ID in a field of its own. Second, it
 * invokes the Java method through JNIEnv.CallIntMethod on this object's Java handle, with each
 * argument wrapped in a JValue. Third, it keeps the managed arguments reachable until the call
 * returns, then hands back the Java result unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePlessey_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[global::Android.Runtime.Register ("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
		{
			// The lookup runs only while the cached ID is still IntPtr.Zero, so GetMethodID is
			// paid once and later calls reuse the stored ID. In JNI notation, the descriptor
			// "(L…/ReaderProfile;L…/Plessey;)I" means two object parameters, profile first and
			// Plessey second, returning int. It must match the Java declaration exactly, or the
			// lookup fails before any call is made.
			if (id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			// CallIntMethod dispatches virtually, so the implementation of the Java object's
			// runtime class is the one that runs. The cast selects the Java.Lang.Object Handle,
			// which is the JNI reference to the Java peer. The JValues must be in descriptor
			// order: p0 is the profile here.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, new JValue (p0), new JValue (p1));
			// The JValues carry only the arguments' handles, so nothing else references the
			// managed wrappers during the native call. KeepAlive keeps them reachable until this
			// point, after Java has finished with those handles.
			global::System.GC.KeepAlive (p0);
			// The second argument needs the same guard. Without it, p1 could become unreachable as
			// soon as its JValue was built.
			global::System.GC.KeepAlive (p1);
			// The Java result is returned as is, with no check or mapping here, so what each value
			// means is defined on the Java side.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			// This is the single-argument form, with its own cache field. Its descriptor
			// "(L…/QRCode;)I" declares one QRCode object in and an int out.
			if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// Exactly one JValue is passed, matching the one parameter in the descriptor resolved
			// above.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, new JValue (p0));
			// There is one managed argument, so one KeepAlive. It must stay after the call,
			// because moving it before CallIntMethod would give no protection during the call.
			global::System.GC.KeepAlive (p0);
			// The int from Java is passed through untouched.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The _Profile form takes the symbology settings first and the ReaderProfile second.
			// This is the reverse of _Profile_V2. Each order is a distinct Java method with its
			// own descriptor and its own cached ID, so the two cannot share a field.
			if (id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// p0 (QRCode) then p1 (ReaderProfile) is the order this descriptor declares. Swapping
			// the JValues would hand Java objects of the wrong type for each slot.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, new JValue (p0), new JValue (p1));
			// Both wrappers stay reachable until the call has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The result is returned unchanged.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
		{
			// V2 puts the profile first. Its descriptor "(L…/ReaderProfile;L…/QRCode;)I" is what
			// separates it from the _Profile lookup above, even though the method names share a
			// prefix.
			if (id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// The JValue order follows the V2 descriptor: ReaderProfile in slot one and QRCode in
			// slot two.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, new JValue (p0), new JValue (p1));
			// Each KeepAlive comes after the native call so that neither argument can be collected
			// while Java holds its handle.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// This returns whatever the Java WriteQRCode_Profile_V2 produced.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[global::Android.Runtime.Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			// This is the Telepen single-argument form. The cached ID is resolved once against the
			// class reference and reused afterwards.
			if (id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// The Telepen wrapper's handle is the only argument. Dispatch goes to the Java
			// object's own implementation.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, new JValue (p0));
			// This keeps the Telepen wrapper alive until after the call.
			global::System.GC.KeepAlive (p0);
			// The Java return value is passed back without change.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTelepen_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists Telepen before ReaderProfile, matching p0 and p1 in this
			// method's signature.
			if (id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The arguments are passed in declared order: Telepen, then profile.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, new JValue (p0), new JValue (p1));
			// Both arguments are guarded until the native call has completed.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The Java result is returned without interpretation.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTelepen_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[global::Android.Runtime.Register ("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1)
		{
			// The V2 form resolves a separate method whose first parameter is the ReaderProfile.
			// Its cache field is independent of the _Profile one.
			if (id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// The profile handle goes first, then the Telepen handle, as the V2 descriptor
			// requires.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, new JValue (p0), new JValue (p1));
			// Without these, a wrapper built only for this call could be collected mid-call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The int is returned exactly as Java produced it.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[global::Android.Runtime.Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public override unsafe int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			// This is the TriopticCode39 single-argument form. GetMethodID is reached only on the
			// first call, while the field is still zero.
			if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// One JValue is passed, matching "(L…/TriopticCode39;)I".
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, new JValue (p0));
			// This guard must stay after CallIntMethod to cover the whole native call.
			global::System.GC.KeepAlive (p0);
			// The Java result is passed through.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTriopticCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The TriopticCode39 settings come first and the ReaderProfile second, as in the other
			// _Profile methods.
			if (id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The argument order is p0 then p1, identical to the descriptor used in the lookup.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, new JValue (p0), new JValue (p1));
			// Both managed arguments stay reachable through the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// This hands back Java's int unchanged.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTriopticCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[global::Android.Runtime.Register ("WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public override unsafe int WriteTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1)
		{
			// This is the V2 lookup, with the profile first. A mismatch between this descriptor
			// and the Java method would make GetMethodID fail on the first call.
			if (id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// ReaderProfile, then TriopticCode39, in V2 parameter order.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, new JValue (p0), new JValue (p1));
			// These keep both wrappers alive until the call has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The int from Java is returned unchanged.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[global::Android.Runtime.Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public override unsafe int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			// This is the UKPostal single-argument form, cached like the others on first use.
			if (id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			// The UKPostal handle is the sole argument to the virtual Java call.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, new JValue (p0));
			// This keeps the UKPostal wrapper reachable until Java returns.
			global::System.GC.KeepAlive (p0);
			// The Java result is returned as is.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUKPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor orders UKPostal before ReaderProfile. This order is the only thing
			// that distinguishes it from the V2 lookup below.
			if (id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The JValues follow that order: UKPostal, then profile.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, new JValue (p0), new JValue (p1));
			// Both arguments are held past the native call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The int is passed straight back.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUKPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[global::Android.Runtime.Register ("WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public override unsafe int WriteUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1)
		{
			// The V2 lookup has the profile first. Its ID lives in its own field, so caching one
			// variant never affects the other.
			if (id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			// Profile handle, then UKPostal handle, as the descriptor declares.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, new JValue (p0), new JValue (p1));
			// Both wrappers stay alive until the call has finished.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The Java return value is returned unchanged.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[global::Android.Runtime.Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public override unsafe int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
		{
			// This is the UPUFICSPostal single-argument form, resolved once and reused afterwards.
			if (id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			// A single JValue is passed, matching the one-parameter descriptor.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, new JValue (p0));
			// This guards the only managed argument until after the call.
			global::System.GC.KeepAlive (p0);
			// The int from Java is passed through.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUPUFICSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The symbology settings come first and the ReaderProfile second, matching this
			// method's p0 and p1.
			if (id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The arguments are passed in descriptor order.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, new JValue (p0), new JValue (p1));
			// Both wrappers are kept reachable for the duration of the native call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The Java result is returned unchanged.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUPUFICSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[global::Android.Runtime.Register ("WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public override unsafe int WriteUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1)
		{
			// The V2 descriptor places ReaderProfile before UPUFICSPostal and is cached separately
			// from the _Profile form.
			if (id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			// Profile first, then UPUFICSPostal, so that each JValue lands in the slot the
			// descriptor types it for.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, new JValue (p0), new JValue (p1));
			// These keep both arguments alive until Java has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The int is returned without change.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
		[global::Android.Runtime.Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public override unsafe int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
		{
			// This is the USPSPostal single-argument form. Like every method here, it resolves its
			// ID only while the cached field is IntPtr.Zero.
			if (id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			// The USPSPostal handle is the single argument, dispatched virtually on the Java
			// object.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, new JValue (p0));
			// This keeps the wrapper reachable until the call completes, because the JValue alone
			// does not.
			global::System.GC.KeepAlive (p0);
			// The Java int is returned unchanged.
			return __ret;
		}
	}
}
