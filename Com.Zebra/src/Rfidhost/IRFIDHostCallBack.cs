using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {

	/// <summary>
	/// The listener an app hands IRFIDHostInterface.AddDataListener; the host posts its events to it.
	/// </summary>
	[Register ("com/zebra/rfidhost/IRFIDHostCallBack", "", "Com.Zebra.Rfidhost.IRFIDHostCallBackInvoker")]
	public partial interface IRFIDHostCallBack : global::Android.OS.IInterface {

		[Register ("postHostEvent", "(ILjava/lang/String;)V", "GetPostHostEvent_ILjava_lang_String_Handler:Com.Zebra.Rfidhost.IRFIDHostCallBackInvoker, MauiJavaSdkBinding")]
		void PostHostEvent (int p0, string? p1);
	}
}
