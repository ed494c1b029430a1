/*
 * Maps four integer constants, 0 through 3, for the RFID off, on, sleep and wakeup actions, onto
 * the fields of the Java class com/zebra/rfidhost/RFIDHostReaderAction.
 */
namespace Com.Zebra.Rfidhost {

	/// <summary>
	/// <para>This contract is deprecated. Use com.zebra.rfidhost.IRFIDHostReaderAction instead </para>
	/// </summary>
	/// <java-name>com/zebra/rfidhost/RFIDHostReaderAction</java-name>
	[global::System.Obsolete ("Use the 'Com.Zebra.Rfidhost.IRFIDHostReaderAction' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/zebra/rfidhost/RFIDHostReaderAction", DoNotGenerateAcw=true)]
	public abstract class RFIDHostReaderAction : global::Java.Lang.Object {
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostReaderAction.RfidOff'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_OFF")]
		public const int RfidOff = (int) 0;

		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostReaderAction.RfidOn'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_ON")]
		public const int RfidOn = (int) 1;

		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostReaderAction.RfidSleep'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_SLEEP")]
		public const int RfidSleep = (int) 2;

		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostReaderAction.RfidWakeup'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_WAKEUP")]
		public const int RfidWakeup = (int) 3;
		/// <summary>
		/// With the class abstract and this constructor internal, nothing outside the assembly can
		/// create or subclass it, so only the constants are usable.
		/// </summary>
		internal RFIDHostReaderAction () : base ()
		{
		}
	}
}
