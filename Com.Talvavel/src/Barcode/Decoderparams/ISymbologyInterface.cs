/*
 * Declares the managed side of the Java SymbologyInterface: an object that reports its
 * SymbologyType and can be switched to an ineffective state.
 */
using System.Text;
using Java.Interop;
using Java.Lang;

namespace Com.Talvavel.Barcode.Decoderparams
{
	/// <summary>
	/// The third argument names the invoker type used to wrap Java objects that implement this
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/SymbologyInterface", "", "Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker")]
	public interface ISymbologyInterface : global::Android.Runtime.IJavaObject
	{
		global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			[Android.Runtime.Register("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler:Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker, BarcodeAPI_V1_1_55")]
			get;
		}

		/// <summary>
		/// Bound to the Java method with descriptor ()V, which takes no arguments and returns
		/// nothing.
		/// </summary>
		[Android.Runtime.Register("SetIneffective", "()V", "GetSetIneffectiveHandler:Com.Talvavel.Barcode.Decoderparams.ISymbologyInterfaceInvoker, BarcodeAPI_V1_1_55")]
		void SetIneffective();
	}
}
