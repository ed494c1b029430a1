using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidserial {

	/// <summary>
	/// A serial port of the RFID module, as RfidSerial.OpenPort returns it.
	/// </summary>
	[Register ("vendor/zebra/hardware/rfidserial/IPort", DoNotGenerateAcw=true)]
	public interface IPort : IJavaObject, IJavaPeerable {
	}
}
