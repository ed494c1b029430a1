using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {

	/// <summary>
	/// The Java annotation RFIDHostConfigs; its constants are on the RFIDHostConfigs class.
	/// </summary>
	[Register ("com/zebra/rfidhost/RFIDHostConfigs", "", "Com.Zebra.Rfidhost.IRFIDHostConfigsInvoker")]
	public interface IRFIDHostConfigs : global::Java.Lang.Annotation.IAnnotation {
	}
}
